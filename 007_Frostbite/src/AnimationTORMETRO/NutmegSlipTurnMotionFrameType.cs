/*
 * Lists motion frame types for the nutmeg slip turn as a 4-byte enum with Sdk reflection metadata
 * for the type and its array form.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETRO;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(2642165434)]
[TypeGuid("0a1ddc12-a9a0-0b2b-fc0d-de61d33145c2")]
[TypeSignature(1657813341)]
[ArrayGuid("0a1ddc12-a9a0-0b2b-fc0d-de61d33145c3")]
[ArraySignature(1657813341)]
[ArrayName("NutmegSlipTurnMotionFrameType[]")]
public enum NutmegSlipTurnMotionFrameType
{
  /// <summary>
  /// Default through Stop hold 0 to 7, with the same names and order as the other motion frame
  /// enums in this namespace.
  /// </summary>
  NutmegSlipTurnMotionFrameType_Default,
  NutmegSlipTurnMotionFrameType_DoNotChoose,
  NutmegSlipTurnMotionFrameType_Idle,
  NutmegSlipTurnMotionFrameType_NextNaturalOnly,
  NutmegSlipTurnMotionFrameType_Walk,
  NutmegSlipTurnMotionFrameType_RunCycle,
  NutmegSlipTurnMotionFrameType_Start,
  NutmegSlipTurnMotionFrameType_Stop,
  /// <summary>
  /// OppOnLeft is 8 and OppOnRight is 9.
  /// </summary>
  NutmegSlipTurnMotionFrameType_User_NutmegST_OppOnLeft,
  NutmegSlipTurnMotionFrameType_User_NutmegST_OppOnRight,
}
