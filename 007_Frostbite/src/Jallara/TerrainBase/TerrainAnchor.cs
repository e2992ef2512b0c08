/*
 * Names nine terrain anchor points on a three-by-three grid, numbered row by row from the top
 * left.
 */
namespace Jallara.TerrainBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x260B3A47)]
[TypeGuid("27a41915-9f36-ccc4-4401-5e3e62cffb9c")]
[TypeSignature(0x6D153A37)]
[ArrayGuid("27a41915-9f36-ccc4-4401-5e3e62cffb9d")]
[ArraySignature(0x6D153A37)]
[ArrayName("TerrainAnchor[]")]
public enum TerrainAnchor
{
    topLeftCorner = 0,
    top = 1,
    topRightCorner = 2,
    middleLeft = 3,
    middle = 4,
    middleRight = 5,
    /// <summary>
    /// Each value is row × 3 + column, so bottomLeftCorner is 2 × 3 + 0 = 6.
    /// </summary>
    bottomLeftCorner = 6,
    bottom = 7,
    bottomRightCorner = 8,
}
