/*
 * Checks that the missing-tile and missing-layer exceptions put the layer guid into their
 * messages.
 */
using System;
using Rendario.Applications.Perseus.Plugin.Interfaces.Services;
using Xunit;

namespace Rendario.Applications.Perseus.Plugin.Interfaces.Tests
{
  public class ServiceExceptionsTests
  {
    [Fact]
    public void MessagesNameTheMissingLayerAndTile()
    {
      var layerGuid = new Guid("6d1e4c0a-3b2f-4e8d-a7c9-5f0b1d2e3a4c");

      // Row 3 comes before column 7 in both the constructor and the message.
      Assert.Equal(string.Format("Layer with guid {0} does not contain tile on row 3 and column 7", layerGuid),
                   new TileNotFoundException(layerGuid, 3, 7).Message);
      Assert.Contains(layerGuid.ToString(), new LayerNotFoundException(layerGuid).Message);
    }
  }
}
