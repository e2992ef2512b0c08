/*
 * Declares terrain data tile sizes whose values equal the sizes themselves, written in hex.
 */
namespace Jallara.TerrainBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x41C1FDAC)]
[TypeGuid("8d80f216-d86d-6169-3ba5-395ca37ab18d")]
[TypeSignature(0xC9143B13)]
[ArrayGuid("8d80f216-d86d-6169-3ba5-395ca37ab18e")]
[ArraySignature(0xC9143B13)]
[ArrayName("TerrainDataTileSize[]")]
public enum TerrainDataTileSize
{
    /// <summary>
    /// 0x20 is 32, 0x100 is 256 and 0x200 is 512.
    /// </summary>
    dts32 = 0x00000020,
    dts256 = 0x00000100,
    dts512 = 0x00000200,
}
