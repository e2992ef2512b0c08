/*
 * Splits input devices into finer kinds as a reflected enum: pad parts take 1 to 8 and mouse parts
 * take 9 to 11.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(1055544575u)]
[TypeGuid("3a382fe4-3a31-2b17-d0a4-20530db356f2")]
[TypeSignature(3262994034u)]
[ArrayGuid("3a382fe4-3a31-2b17-d0a4-20530db356f3")]
[ArraySignature(3262994034u)]
[ArrayName("InputDeviceSubType[]")]
public enum InputDeviceSubType
{
    /// <summary>
    /// Undefined is 0, so a zero-initialized field reads as undefined rather than as a real kind.
    /// </summary>
    InputDeviceSubType_Undefined = 0,
    InputDeviceSubType_Pad_Stick = 1,
    InputDeviceSubType_Pad_Button = 2,
    InputDeviceSubType_Pad_Trigger = 3,
    InputDeviceSubType_Pad_Touch = 4,
    InputDeviceSubType_Pad_Touch_Stick = 5,
    InputDeviceSubType_Pad_Motion_Gyro = 6,
    InputDeviceSubType_Pad_Motion_Accel = 7,
    InputDeviceSubType_Pad_Motion_Orientation = 8,
    InputDeviceSubType_Mouse_Move = 9,
    InputDeviceSubType_Mouse_Wheel = 10,
    InputDeviceSubType_Mouse_Button = 11
}
