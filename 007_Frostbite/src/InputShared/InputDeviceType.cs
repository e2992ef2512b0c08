/*
 * Names broad classes of input device as a reflected enum, from 0 up to InputDeviceType_Undefined
 * at 7.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2348097190u)]
[TypeGuid("0eed9503-63bc-00bc-9bea-481fa1407cb9")]
[TypeSignature(4039522061u)]
[ArrayGuid("0eed9503-63bc-00bc-9bea-481fa1407cba")]
[ArraySignature(4039522061u)]
[ArrayName("InputDeviceType[]")]
public enum InputDeviceType
{
    /// <summary>
    /// Mouse is 0, so a zeroed field reads as a mouse, not as undefined.
    /// </summary>
    InputDeviceType_Mouse = 0,
    InputDeviceType_Pad = 1,
    InputDeviceType_Keyboard = 2,
    InputDeviceType_Joystick = 3,
    InputDeviceType_Wheel = 4,
    InputDeviceType_Touch = 5,
    InputDeviceType_Motion = 6,
    InputDeviceType_Undefined = 7
}
