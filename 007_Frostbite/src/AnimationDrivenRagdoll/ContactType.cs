/*
 * Int enum of physics contact types that EnumInfo ties to a scoped source name.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll {

[TypeGuid("cd7f0e5e-4ddf-ee2f-5f6e-772182310906")]
[ArrayGuid("cd7f0e5e-4ddf-ee2f-5f6e-772182310907")]
[EnumInfo("FBPhysicsWorldAsset :: ContactType", false)]
[ArrayName("ContactType[]")]
[TypeSignature(897153938u)]
[ArraySignature(897153938u)]
[NameHash(4052989019u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum ContactType : int {
/// <summary>
/// Values start at 2 and skip 5, so 0, 1 and 5 name no member, and default(ContactType) matches
/// none.
/// </summary>
ContactType_GeneralInertia = 0x2,
ContactType_Race = 0x3,
ContactType_Character = 0x4,
ContactType_PenetrationResolution = 0x6,
ContactType_DirectionalFriction = 0x7,
}
}
