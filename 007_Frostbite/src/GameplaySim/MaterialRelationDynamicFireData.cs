/*
 * Adds fire settings to the PhysicsMaterialRelationPropertyData base: a flag, a float amount and
 * an unsigned radius, each behind a property that only stores and returns it. Nothing here limits
 * FireDamage when CanSetFire is false, because the fields are independent.
 */
namespace Frostbite.GameplaySim {
    using System;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Frostbite.Physics;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    
    [TypeInfo((ushort)99, (byte)8, (ushort)40)]
    [TypeInternalFlags((ushort)736)]
    [NameHash((uint)((uint)352479911))]
    [TypeGuid("13b2a24a-8ea7-c3d4-40d9-7fd0cfe88586")]
    [TypeSignature(1066082648)]
    [ArrayGuid("13b2a24a-8ea7-c3d4-40d9-7fd0cfe88587")]
    [ArraySignature(1147631629)]
    [ArrayName("MaterialRelationDynamicFireData[]")]
    public class MaterialRelationDynamicFireData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData {
        
        /// <summary>
        /// Off by default, so a new instance has CanSetFire false while FireDamage is already 50.
        /// </summary>
        private bool _CanSetFire;

        /// <summary>
        /// Starts at 50 for every new instance, and the setter takes any float.
        /// </summary>
        private float _FireDamage = 50F;

        /// <summary>
        /// Unsigned and starting at 1. A negative int can't be stored without a cast, and an
        /// unchecked cast of -1 yields 4294967295.
        /// </summary>
        private uint _CellDamageRadius = ((uint)1);

        [FieldIndex((int)0)]
        [FieldTypeInfo((ushort)33095, (uint)24, (Type)null)]
        [NameHash((uint)((uint)1895922648))]
        public bool CanSetFire {
            get {
                return this._CanSetFire;
            }
            set {
                this._CanSetFire = value;
            }
        }

        [FieldIndex((int)1)]
        [FieldTypeInfo((ushort)33383, (uint)28, (Type)null)]
        [NameHash((uint)((uint)188062573))]
        public float FireDamage {
            get {
                return this._FireDamage;
            }
            set {
                this._FireDamage = value;
            }
        }

        [FieldIndex((int)2)]
        [FieldTypeInfo((ushort)33287, (uint)32, (Type)null)]
        [NameHash((uint)((uint)679422000))]
        public uint CellDamageRadius {
            get {
                return this._CellDamageRadius;
            }
            set {
                this._CellDamageRadius = value;
            }
        }
    }
}
