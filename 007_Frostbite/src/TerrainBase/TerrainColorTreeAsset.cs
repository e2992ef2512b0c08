using Sdk.Reflection;

namespace Frostbite.TerrainBase
{
    /// <summary>
    /// Colour raster tree; EnlightenAlbedoTreeAsset derives from it.
    /// </summary>
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(2819869175u)]
    [TypeGuid("0d11ea66-439e-bcc5-7f07-72879cefd3e2")]
    [TypeSignature(85970213u)]
    [ArrayGuid("0d11ea66-439e-bcc5-7f07-72879cefd3e3")]
    [ArraySignature(85970213u)]
    [ArrayName("TerrainColorTreeAsset[]")]
    public class TerrainColorTreeAsset : RasterTreeAsset
    {
    }
}
