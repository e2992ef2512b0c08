/*
 * Declares terrain sizes from 1024 to 131072 as a reflected enum whose values equal the sizes,
 * each double the one before.
 */
namespace Jallara.TerrainBase;

using Sdk;
using Sdk.Reflection;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x4DA57FE4)]
[TypeGuid("478a9fb8-9f02-bbc1-8941-67d39e145af2")]
[TypeSignature(0xCBB8A587)]
[ArrayGuid("478a9fb8-9f02-bbc1-8941-67d39e145af3")]
[ArraySignature(0xCBB8A587)]
[ArrayName("TerrainSize[]")]
public enum TerrainSize
{
    sws1024 = 0x00000400,
    sws2048 = 0x00000800,
    sws4096 = 0x00001000,
    sws8192 = 0x00002000,
    sws16384 = 0x00004000,
    sws32768 = 0x00008000,
    sws65536 = 0x00010000,
    /// <summary>
    /// 0x20000 is 131072, that is 1024 × 128.
    /// </summary>
    sws131072 = 0x00020000,
}
