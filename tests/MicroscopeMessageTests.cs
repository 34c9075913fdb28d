/*
 * Checks that a MicroscopeMessage's ToString gives only its text, with nothing of its Warning
 * severity.
 */
using Xunit;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Tests
{
  public class MicroscopeMessageTests
  {
    [Fact]
    public void ToStringReturnsTheBareMessage()
    {
      var message = new MicroscopeMessage(MicroscopeMessageSeverity.Warning, "Stage limit reached");

      Assert.Equal("Stage limit reached", message.ToString());
    }
  }
}
