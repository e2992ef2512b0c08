/*
 * Pairs a position change with an angular change as two Vec3 values in a struct, each read and
 * written as is through its property.
 */
namespace Frostbite.CamerasShared {
    using System;
    using System.Runtime.CompilerServices;
    using Frostbite;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)32837, (byte)16, (ushort)32)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(121464935)]
    [TypeGuid("6c8a4551-95cf-2e2f-7417-30b7ae7238e7")]
    [TypeSignature(786230525)]
    [ArrayGuid("6c8a4551-95cf-2e2f-7417-30b7ae7238e8")]
    [ArraySignature(786230525)]
    [ArrayName("CameraShakeDelta[]")]
    public struct CameraShakeDelta {
        
        /// <summary>
        /// With no initializers or constructor, both members hold the default Vec3 value until set;
        /// their FieldTypeInfo values of 0 and 16 lie within the 32 given in TypeInfo.
        /// </summary>
        private Vec3 _PositionDelta;
        
        private Vec3 _AngularDelta;
        
        [FieldIndex(0)]
        [NameHash(2276468589)]
        [FieldTypeInfo((ushort)32837, (UInt32)0, null)]
        public Vec3 PositionDelta {
            get {
                return this._PositionDelta;
            }
            set {
                this._PositionDelta = value;
            }
        }
        
        [FieldIndex(1)]
        [NameHash(3046966007)]
        [FieldTypeInfo((ushort)32837, (UInt32)16, null)]
        public Vec3 AngularDelta {
            get {
                return this._AngularDelta;
            }
            set {
                this._AngularDelta = value;
            }
        }
    }
}
