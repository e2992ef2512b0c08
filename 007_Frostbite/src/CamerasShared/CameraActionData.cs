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
    [NameHash((uint)1868692391)]
    [TypeGuid("9f66135e-0855-9abd-79d5-404a914c7c50")]
    [TypeSignature((uint)3400284745)]
    [ArrayGuid("9f66135e-0855-9abd-79d5-404a914c7c51")]
    [ArraySignature((uint)3400284745)]
    [ArrayName("CameraActionData[]")]
    public class CameraActionData : Jallara.Reflection.DataContainer {
    }
}
