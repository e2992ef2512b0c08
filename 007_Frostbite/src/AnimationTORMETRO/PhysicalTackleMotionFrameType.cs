/*
 * Lists motion frame types for the physical tackle as a 4-byte enum with Sdk reflection metadata
 * for the type and its arrays.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETRO;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(3092673830)]
[TypeGuid("e3bb5464-5aeb-969b-844c-54c4418d2cb1")]
[TypeSignature(774624812)]
[ArrayGuid("e3bb5464-5aeb-969b-844c-54c4418d2cb2")]
[ArraySignature(774624812)]
[ArrayName("PhysicalTackleMotionFrameType[]")]
public enum PhysicalTackleMotionFrameType
{
  /// <summary>
  /// Values run implicitly from 0, so the shared base entries Default to Stop take 0 to 7, and
  /// Right and Left are 8 and 9.
  /// </summary>
  PhysicalTackleMotionFrameType_Default,
  PhysicalTackleMotionFrameType_DoNotChoose,
  PhysicalTackleMotionFrameType_Idle,
  PhysicalTackleMotionFrameType_NextNaturalOnly,
  PhysicalTackleMotionFrameType_Walk,
  PhysicalTackleMotionFrameType_RunCycle,
  PhysicalTackleMotionFrameType_Start,
  PhysicalTackleMotionFrameType_Stop,
  PhysicalTackleMotionFrameType_User_PhysicalTackle_Right,
  PhysicalTackleMotionFrameType_User_PhysicalTackle_Left,
}
