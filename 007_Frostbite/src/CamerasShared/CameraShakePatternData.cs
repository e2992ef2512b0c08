/*
 * Carries a single Enabled switch for a camera shake pattern, the type that
 * CameraShakeAsset.RootPattern names. Because this is a class, every construction runs the
 * initializer, so each new pattern starts enabled.
 */
namespace Frostbite.CamerasShared {
    using System;
    using System.Runtime.CompilerServices;
    using Frostbite;
    using Frostbite.Core;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(803942245)]
    [TypeGuid("b07a845f-b140-67fd-a9f5-0f56fc3fe868")]
    [TypeSignature(260832288)]
    [ArrayGuid("b07a845f-b140-67fd-a9f5-0f56fc3fe869")]
    [ArraySignature(260832288)]
    [ArrayName("CameraShakePatternData[]")]
    public class CameraShakePatternData : Jallara.Reflection.DataContainer {
        
        private bool _Enabled = true;
        
        [FieldIndex(0)]
        [NameHash(2917191813)]
        [FieldTypeInfo((ushort)33095, (UInt32)24, null)]
        public bool Enabled {
            get {
                return this._Enabled;
            }
            set {
                this._Enabled = value;
            }
        }
    }
}
