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
    [NameHash((uint)3620512125)]
    [TypeGuid("8ac07143-37cd-0594-de53-2b7c6b705c39")]
    [TypeSignature((uint)530188505)]
    [ArrayGuid("8ac07143-37cd-0594-de53-2b7c6b705c3a")]
    [ArraySignature((uint)530188505)]
    [ArrayName("RootCameraControllerData[]")]
    public class RootCameraControllerData : CameraControllerData {
    }
}
