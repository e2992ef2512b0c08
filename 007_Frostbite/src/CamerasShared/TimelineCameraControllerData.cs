using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;

namespace Frostbite.CamerasShared {
    ///<summary>
    /// Typeinfo Flags: 224 <br />
    ///</summary>
    
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash((uint)1769988753)]
    [TypeGuid("903d47ad-7f9c-4cf4-c7c2-d430dabb2def")]
    [TypeSignature((uint)3718064927)]
    [ArrayGuid("903d47ad-7f9c-4cf4-c7c2-d430dabb2df0")]
    [ArraySignature((uint)3718064927)]
    [ArrayName("TimelineCameraControllerData[]")]
    public class TimelineCameraControllerData : CameraControllerData {
    }
}
