/*
 * Declares three draw pass kinds with reflection metadata.
 */
using Sdk.Reflection;

namespace Frostbite.TerrainBase;

[TypeInfo(49419, 1, 4)]
[NameHash(683441054)]
[TypeGuid("13d655e1-f64c-2779-441f-42658a2369a9")]
[TypeSignature(2508026432)]
[ArrayGuid("13d655e1-f64c-2779-441f-42658a2369aa")]
[ArraySignature(2508026432)]
[ArrayName("TerrainDrawPassType[]")]
public enum TerrainDrawPassType {
    /// <summary>
    /// SinglePass is 0, MultipassFirst 1 and MultipassConsecutive 2, all implicit.
    /// </summary>
    TerrainDrawPassType_SinglePass,
    TerrainDrawPassType_MultipassFirst,
    TerrainDrawPassType_MultipassConsecutive,
}
