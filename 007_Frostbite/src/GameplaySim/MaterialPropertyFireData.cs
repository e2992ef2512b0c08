/*
 * Adds a single burnable flag to the PhysicsMaterialRelationPropertyData base, through one
 * property that only stores and returns it. Unlike the relation types here that extend
 * PhysicsPropertyRelationPropertyData, it derives from the material-relation base.
 */
namespace Frostbite.GameplaySim {
    using System;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [TypeInternalFlags((ushort)736)]
    [NameHash((uint)((uint)2700891152))]
    [TypeGuid("c8611458-c4a0-27ab-d41d-67ba9ce0c81f")]
    [TypeSignature(4240283061)]
    [ArrayGuid("c8611458-c4a0-27ab-d41d-67ba9ce0c820")]
    [ArraySignature(426827280)]
    [ArrayName("MaterialPropertyFireData[]")]
    public class MaterialPropertyFireData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData {
        
        /// <summary>
        /// Has no initializer, so a new instance is not burnable until the flag is set to true.
        /// </summary>
        private bool _IsBurnable;

        [FieldIndex((int)0)]
        [FieldTypeInfo((ushort)33095, (uint)24, (Type)null)]
        [NameHash((uint)((uint)1211804991))]
        public bool IsBurnable {
            get {
                return this._IsBurnable;
            }
            set {
                this._IsBurnable = value;
            }
        }
    }
}
