/*
 * Names wall charge reactions with explicit values, as a 4-byte enum carrying Sdk reflection
 * metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETRO;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(2597321871)]
[TypeGuid("e95ea8e4-9110-b556-9124-227e91f1b1aa")]
[TypeSignature(2655406490)]
[ArrayGuid("e95ea8e4-9110-b556-9124-227e91f1b1ab")]
[ArraySignature(2655406490)]
[ArrayName("WallChargeReactionType[]")]
public enum WallChargeReactionType
{
  /// <summary>
  /// Values start at 3, so the type's default value 0 matches no named member.
  /// </summary>
  WallChargeReactionType_FORWARD = 3,
  WallChargeReactionType_SIDE = 4,
}
