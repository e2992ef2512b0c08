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
    [NameHash((uint)2491733171)]
    [TypeGuid("bd2e98e6-c2dc-f57e-6c57-c207c71a4f5e")]
    [TypeSignature((uint)651036448)]
    [ArrayGuid("bd2e98e6-c2dc-f57e-6c57-c207c71a4f5f")]
    [ArraySignature((uint)651036448)]
    [ArrayName("CameraActionScopeExecutorCameraControllerData[]")]
    public class CameraActionScopeExecutorCameraControllerData : CameraControllerData {
    }
}
