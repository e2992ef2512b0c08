/*
 * Identifies wipe versions by int code, with -1 as the invalid value and the valid IDs running
 * from 0 to 9.
 */
namespace Frostbite.TormetroBroadcastingShared {
[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(511338613u)]
[Sdk.Reflection.TypeGuidAttribute("8c863ebd-ed26-1e1c-fd90-d081dac9d120")]
[Sdk.Reflection.TypeSignatureAttribute(3890673811u)]
[Sdk.Reflection.ArrayGuidAttribute("8c863ebd-ed26-1e1c-fd90-d081dac9d121")]
[Sdk.Reflection.ArraySignatureAttribute(3890673811u)]
[Sdk.Reflection.ArrayNameAttribute("WipeVersionID[]")]
public enum WipeVersionID : int {
WipeVersionID_Invalid = -1,
WipeVersionID_EA = 0,
WipeVersionID_FA_CUP = 1,
WipeVersionID_BUNDESLIGA = 2,
WipeVersionID_FUT = 3,
WipeVersionID_EPL = 4,
/// <summary>
/// Every value is explicit, so UNUSED still occupies 5, and LIGUE1 through AR keep 6 to 9 even if
/// this member is removed.
/// </summary>
WipeVersionID_UNUSED = 5,
WipeVersionID_LIGUE1 = 6,
WipeVersionID_LALIGA = 7,
WipeVersionID_FUT_CHAMPION = 8,
WipeVersionID_AR = 9,
}
}
