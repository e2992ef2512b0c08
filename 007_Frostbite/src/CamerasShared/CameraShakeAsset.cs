/*
 * Links a policy asset to a root camera shake pattern. RootPattern is a PointerRef whose
 * FieldTypeInfo names CameraShakePatternData, and its getter and setter store the reference
 * without checking what it points to.
 */
namespace Frostbite.CamerasShared {
    using System;
    using System.Runtime.CompilerServices;
    using Frostbite;
    using Frostbite.Core;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(1375094556)]
    [TypeGuid("64f2d19e-9283-3ff6-d8ea-86bb1ba1065d")]
    [TypeSignature(1882429852)]
    [ArrayGuid("64f2d19e-9283-3ff6-d8ea-86bb1ba1065e")]
    [ArraySignature(1882429852)]
    [ArrayName("CameraShakeAsset[]")]
    public class CameraShakeAsset : DataContainerPolicyAsset {
        
        private PointerRef _RootPattern;
        
        [FieldIndex(1)]
        [NameHash(2866412129)]
        [FieldTypeInfo((ushort)99, (UInt32)32, typeof(CameraShakePatternData))]
        public PointerRef RootPattern {
            get {
                return this._RootPattern;
            }
            set {
                this._RootPattern = value;
            }
        }
    }
}
