/*
 * Int enum marking a drive as Isotropic (1) or Anisotropic (2).
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll {

[TypeGuid("3aae9137-3bd9-c7b4-bb90-589db699e89f")]
[ArrayGuid("3aae9137-3bd9-c7b4-bb90-589db699e8a0")]
[EnumInfo("PhysicsDriveAsset :: DriveVersion_t", false)]
[ArrayName("DriveVersion_t[]")]
[TypeSignature(1411598003u)]
[ArraySignature(1411598003u)]
[NameHash(373424911u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum DriveVersion_t : int {
/// <summary>
/// Numbering starts at 1, so default(DriveVersion_t) is 0 and names no member.
/// </summary>
DriveVersion_t_Isotropic = 0x1,
DriveVersion_t_Anisotropic = 0x2,
}
}
