/*
 * Names terrain mip sizes from 1 to 512 as a reflected enum that stores the exponent, not the
 * size.
 */
namespace Jallara.TerrainBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0xF8CBB306)]
[TypeGuid("dd4945ed-9acd-f055-22eb-5d632b289ba1")]
[TypeSignature(0xD9B965D6)]
[ArrayGuid("dd4945ed-9acd-f055-22eb-5d632b289ba2")]
[ArraySignature(0xD9B965D6)]
[ArrayName("TerrainMipSize[]")]
public enum TerrainMipSize
{
    TerrainMipSize_1 = 0,
    TerrainMipSize_2 = 1,
    TerrainMipSize_4 = 2,
    TerrainMipSize_8 = 3,
    TerrainMipSize_16 = 4,
    TerrainMipSize_32 = 5,
    TerrainMipSize_64 = 6,
    TerrainMipSize_128 = 7,
    TerrainMipSize_256 = 8,
    /// <summary>
    /// Value n stands for 2 to the power n, so 9 gives 512.
    /// </summary>
    TerrainMipSize_512 = 9,
}
