using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;

namespace Frostbite.CamerasShared {
    ///<summary>
    /// Typeinfo Flags: 224 <br />
    ///</summary>
    
    [TypeInfo((ushort)99, (byte)8, (ushort)24)]
    [TypeInternalFlags((ushort)224)]
    [NameHash((uint)2860191434)]
    [TypeGuid("2ee7b8a7-c9e3-f2d5-f2d4-cd0ead53ed30")]
    [TypeSignature((uint)3088814938)]
    [ArrayGuid("2ee7b8a7-c9e3-f2d5-f2d4-cd0ead53ed31")]
    [ArraySignature((uint)3088814938)]
    [ArrayName("PopCameraValueInterpolatorData[]")]
    public class PopCameraValueInterpolatorData : CameraValueInterpolatorData {
    }
}
