/*
 * Int enum of three ragdoll body states, Active, Static and KeyFramed, with Active at 0 as the
 * default.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll {

[TypeGuid("6408f481-2970-3623-1233-85e691dea8f9")]
[ArrayGuid("6408f481-2970-3623-1233-85e691dea8fa")]
[ArrayName("BodyState[]")]
[TypeSignature(284107668u)]
[ArraySignature(284107668u)]
[NameHash(2585468008u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum BodyState : int {
BodyState_Active = 0x0,
BodyState_Static = 0x1,
BodyState_KeyFramed = 0x2,
}
}
