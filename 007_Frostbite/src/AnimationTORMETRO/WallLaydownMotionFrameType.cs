/*
 * Lists motion frame types for the wall laydown as a 4-byte enum with Sdk reflection metadata.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

#nullable disable
namespace Frostbite.AnimationTORMETRO;

[TypeInfo(TypeFlags.IS_ENUM | TypeFlags.IS_UNSIGNED_INT | TypeFlags.IS_SIGNED, 4, 4)]
[TypeInternalFlags((TypeInternalFlags) 16)]
[NameHash(986896203)]
[TypeGuid("e6c37043-8951-0fa8-e742-cfaa926e7608")]
[TypeSignature(3883810668)]
[ArrayGuid("e6c37043-8951-0fa8-e742-cfaa926e7609")]
[ArraySignature(3883810668)]
[ArrayName("WallLaydownMotionFrameType[]")]
public enum WallLaydownMotionFrameType
{
  /// <summary>
  /// The base entries Default to Stop take 0 to 7, as in the other motion frame enums; LayDownLeft
  /// is 8 and LayDownRight is 9.
  /// </summary>
  WallLaydownMotionFrameType_Default,
  WallLaydownMotionFrameType_DoNotChoose,
  WallLaydownMotionFrameType_Idle,
  WallLaydownMotionFrameType_NextNaturalOnly,
  WallLaydownMotionFrameType_Walk,
  WallLaydownMotionFrameType_RunCycle,
  WallLaydownMotionFrameType_Start,
  WallLaydownMotionFrameType_Stop,
  WallLaydownMotionFrameType_User_LayDownLeft,
  WallLaydownMotionFrameType_User_LayDownRight,
}
