/*
 * Int enum naming the space for a muscle limit axis: world, child or parent.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll {

[TypeGuid("f80e47b9-d992-e37b-8340-be006f80c00e")]
[ArrayGuid("f80e47b9-d992-e37b-8340-be006f80c00f")]
[EnumInfo("PhysicsCharacterConstraintsAsset :: MuscleLimitAxisSpace", false)]
[ArrayName("MuscleLimitAxisSpace[]")]
[TypeSignature(1936668620u)]
[ArraySignature(1936668620u)]
[NameHash(677225244u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum MuscleLimitAxisSpace : int {
/// <summary>
/// Values are the single bits 1, 2 and 4, and 0 names no member, so a default value matches none of
/// them.
/// </summary>
MuscleLimitAxisSpace_WorldSpace = 0x1,
MuscleLimitAxisSpace_ChildSpace = 0x2,
MuscleLimitAxisSpace_ParentSpace = 0x4,
}
}
