/*
 * Holds one boolean on the PhysicsPropertyRelationPropertyData base, read and written through a
 * plain property.
 */
namespace Frostbite.GameplaySim {
    using System;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    /// <summary>
    /// Because this is a class, every holder of one instance sees a change made through the setter.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)736)]
    [NameHash((uint)((uint)3155718037))]
    [TypeGuid("2b2ee9fd-e436-56f9-80ff-29d8a58ee6f9")]
    [TypeSignature(373874175)]
    [ArrayGuid("2b2ee9fd-e436-56f9-80ff-29d8a58ee6fa")]
    [ArraySignature(2276564338)]
    [ArrayName("MaterialRelationPenetrationData[]")]
    public class MaterialRelationPenetrationData : global::Jallara.Entity.PhysicsPropertyRelationPropertyData {
        
        /// <summary>
        /// Has no initializer, so a new instance has NeverPenetrate false, and only data that sets
        /// it to true changes that.
        /// </summary>
        private bool _NeverPenetrate;

        [FieldIndex((int)0)]
        [FieldTypeInfo((ushort)33095, (uint)24, (Type)null)]
        [NameHash((uint)((uint)2970103460))]
        public bool NeverPenetrate {
            get {
                return this._NeverPenetrate;
            }
            set {
                this._NeverPenetrate = value;
            }
        }
    }
}
