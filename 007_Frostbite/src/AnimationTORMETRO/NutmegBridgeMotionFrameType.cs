/*
 * Declares the motion frame types for the nutmeg bridge as a 4-byte enum with Sdk reflection
 * metadata, whose array GUID differs from the type GUID only by one in its final digit.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETRO;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(804703690)]
[TypeGuid("d85edeae-ac7c-7773-f7d4-f7fab41f7670")]
[TypeSignature(860710338)]
[ArrayGuid("d85edeae-ac7c-7773-f7d4-f7fab41f7671")]
[ArraySignature(860710338)]
[ArrayName("NutmegBridgeMotionFrameType[]")]
public enum NutmegBridgeMotionFrameType
{
  /// <summary>
  /// Members take implicit values from 0, so Default is 0 and the default of the type; inserting a
  /// member shifts every later value.
  /// </summary>
  NutmegBridgeMotionFrameType_Default,
  NutmegBridgeMotionFrameType_DoNotChoose,
  NutmegBridgeMotionFrameType_Idle,
  NutmegBridgeMotionFrameType_NextNaturalOnly,
  NutmegBridgeMotionFrameType_Walk,
  NutmegBridgeMotionFrameType_RunCycle,
  NutmegBridgeMotionFrameType_Start,
  NutmegBridgeMotionFrameType_Stop,
  /// <summary>
  /// User entries start at 8, ending with FastJog at 12.
  /// </summary>
  NutmegBridgeMotionFrameType_User_NutmegBridge_Stand,
  NutmegBridgeMotionFrameType_User_NutmegBridge_Walk,
  NutmegBridgeMotionFrameType_User_NutmegBridge_Jog,
  NutmegBridgeMotionFrameType_User_NutmegBridge_Sprint,
  NutmegBridgeMotionFrameType_User_NutmegBridge_FastJog,
}
