/*
 * Declares an Int32 enum naming the three rotation axes, Roll at 0, Pitch at 1 and Yaw at 2; Roll
 * is the value a field takes before assignment.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

// This code was generated

namespace Frostbite.CamerasShared
{
    [TypeInfo(TypeFlags.Enum | TypeFlags.Array, 1, 4)]
    [NameHash(0x9A32B74E)]
    [TypeGuid("6e67f5e6-5529-c978-5dec-9a7286c26dc7")]
    [TypeSignature(0x11268910)]
    [ArrayGuid("6e67f5e6-5529-c978-5dec-9a7286c26dc8")]
    [ArraySignature(0x11268910)]
    [ArrayName("CameraAxis[]")]
    public enum CameraAxis : Int32
    {
        CameraAxis_Roll = 0x00000000,
        CameraAxis_Pitch = 0x00000001,
        CameraAxis_Yaw = 0x00000002,
    }
}
