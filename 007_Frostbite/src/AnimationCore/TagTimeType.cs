/*
 * Two-value int enum stating whether a tag time is counted in ticks (0, the default) or given as a
 * phase (1).
 */
using Sdk.Reflection;

namespace Frostbite.AnimationCore {

[TypeGuid("9a533608-953f-ed47-26f9-b949cf31082e")]
[ArrayGuid("9a533608-953f-ed47-26f9-b949cf31082f")]
[ArrayName("TagTimeType[]")]
[TypeSignature(1857569063u)]
[ArraySignature(1857569063u)]
[NameHash(2640060484u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum TagTimeType : int {
TagTimeType_Ticks = 0x0,
TagTimeType_Phase = 0x1,
}
}
