/*
 * Gives a critical-damper camera value interpolator one tunable, DampingFactor, stored behind a
 * plain get/set property.
 */
using System;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite;

namespace Frostbite.CamerasShared {
    ///<summary>
    /// Typeinfo Flags: 96 <br />
    ///</summary>
    
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)3100369146)]
    [TypeGuid("eb3ae779-c69d-b0b7-1dd6-55aa5ebaf4ed")]
    [TypeSignature((uint)61840006)]
    [ArrayGuid("eb3ae779-c69d-b0b7-1dd6-55aa5ebaf4ee")]
    [ArraySignature((uint)61840006)]
    [ArrayName("CriticalDamperCameraValueInterpolatorData[]")]
    public class CriticalDamperCameraValueInterpolatorData : CameraValueInterpolatorData {
        
        /// <summary>
        /// Each new instance starts with DampingFactor.Value at 10.0. The setter replaces the whole
        /// DynamicCameraFloat and checks no range, so zero or negative values are stored as given.
        /// </summary>
        private DynamicCameraFloat _DampingFactor = new DynamicCameraFloat{ Value=10.0F };

        ///<summary>
        ///EBX Property Field DampingFactor
        ///FieldIndex = 0
        ///DataOffset = 24, Hashed Name = 608523912 "DampingFactor" 
        ///</summary>
        [FieldIndex(0)]
        [FieldTypeInfo((ushort)69, (uint)24)]
        [NameHash((uint)608523912)]
        public DynamicCameraFloat DampingFactor {
            get {
                return this._DampingFactor;
            }
            set {
                this._DampingFactor = value;
            }
        }
    }
}
