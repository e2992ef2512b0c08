/*
 * Int enum of four linear joint modes, numbered 0 to 3 from LinearLocked through LinearBox and
 * LinearSphere to LinearFree; LinearLocked is the default.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll {

[TypeGuid("fed4a81d-4b98-d4ce-3030-6de42d50f968")]
[ArrayGuid("fed4a81d-4b98-d4ce-3030-6de42d50f969")]
[EnumInfo("PhysicsJointAsset :: LinearType", false)]
[ArrayName("LinearType[]")]
[TypeSignature(4260916673u)]
[ArraySignature(4260916673u)]
[NameHash(3755661287u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum LinearType : int {
LinearType_LinearLocked = 0x0,
LinearType_LinearBox = 0x1,
LinearType_LinearSphere = 0x2,
LinearType_LinearFree = 0x3,
}
}
