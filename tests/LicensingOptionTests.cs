/*
 * Checks that every LicensingOption member carries a non-blank Description, and that BigSnapshot's
 * Description is "Big Snapshot".
 */
using System;
using System.ComponentModel;
using System.Linq;
using Rendario.Applications.Perseus.Plugin.Interfaces.Services;
using Xunit;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Tests
{
  public class LicensingOptionTests
  {
    private static string DisplayName(LicensingOption option)
    {
      // Finds the enum field by the member's name and returns its Description text, or null when
      // the field has no DescriptionAttribute.
      var field = typeof(LicensingOption).GetField(option.ToString());
      var description = field.GetCustomAttributes(typeof(DescriptionAttribute), false).Cast<DescriptionAttribute>().SingleOrDefault();
      return description == null ? null : description.Description;
    }

    [Fact]
    public void EveryOptionCarriesItsDisplayName()
    {
      foreach (LicensingOption option in Enum.GetValues(typeof(LicensingOption)))
      {
        Assert.False(string.IsNullOrWhiteSpace(DisplayName(option)), option.ToString());
      }
      Assert.Equal("Big Snapshot", DisplayName(LicensingOption.BigSnapshot));
    }
  }
}
