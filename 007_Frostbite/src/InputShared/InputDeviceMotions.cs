/*
 * Names motion sensor readings as a reflected enum, from 0 up to IDM_Undefined at 8.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(3551772581u)]
[TypeGuid("0c674692-8f4c-2e8d-f183-1a4d229f2d38")]
[TypeSignature(3225398132u)]
[ArrayGuid("0c674692-8f4c-2e8d-f183-1a4d229f2d39")]
[ArraySignature(3225398132u)]
[ArrayName("InputDeviceMotions[]")]
public enum InputDeviceMotions
{
    /// <summary>
    /// Zero is IDM_Accelerometer, so a zeroed field reads as this member, not as undefined.
    /// </summary>
    IDM_Accelerometer = 0,
    IDM_Gyroscope = 1,
    IDM_Magnetometer = 2,
    IDM_Attitude = 3,
    IDM_RotationRate = 4,
    IDM_Gravity = 5,
    IDM_Acceleration = 6,
    IDM_MagneticField = 7,
    IDM_Undefined = 8
}
