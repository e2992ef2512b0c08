/*
 * Collects damage tuning for a physics property relation: a damage source type, several float
 * factors and thresholds, three flags and a curve reference tagged with FloatCurve. Each property
 * only reads or writes its backing field, so any meaning of these numbers lives in the code that
 * uses them. New instances start from the defaults set by the field initializers, and FieldIndex
 * runs from 0 to 10 in declaration order.
 */
namespace Frostbite.GameplaySim {
    using System;
    using Frostbite.Core;
    using Frostbite.Entity;
    using Sdk.Ebx;
    using Frostbite.Reflection;
    using Sdk.Reflection;
    
    /// <summary>
    /// Because this is a class, every holder of the same instance sees a change made through any
    /// setter.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72)]
    [TypeInternalFlags((ushort)608)]
    [NameHash((uint)((uint)3453319350))]
    [TypeGuid("707a52b8-a888-2a41-92f0-990e0641d979")]
    [TypeSignature(1823993518)]
    [ArrayGuid("707a52b8-a888-2a41-92f0-990e0641d97a")]
    [ArraySignature(1076155207)]
    [ArrayName("MaterialRelationDamageData[]")]
    public class MaterialRelationDamageData : global::Jallara.Entity.PhysicsPropertyRelationPropertyData {
        
        /// <summary>
        /// Has no initializer, so it starts at the enum's zero value.
        /// </summary>
        private global::Jallara.GameplaySim.DamageSourceType _DamageSourceType;

        /// <summary>
        /// CollisionDamageMultiplier, DamageProtectionMultiplier, DamagePenetrationMultiplier and
        /// ExplosionCoverDamageModifier all start at 1, the neutral value for a factor. For
        /// example, new MaterialRelationDamageData() reports CollisionDamageMultiplier 1.
        /// </summary>
        private float _CollisionDamageMultiplier = 1F;

        /// <summary>
        /// Starts at 30, while DamageProtectionThreshold starts at 2. The two are separate fields,
        /// and no ordering rule holds between them.
        /// </summary>
        private float _CollisionDamageThreshold = 30F;

        private float _DamageProtectionMultiplier = 1F;

        private float _DamagePenetrationMultiplier = 1F;

        private float _DamageProtectionThreshold = 2F;

        private float _ExplosionCoverDamageModifier = 1F;

        /// <summary>
        /// Starts true, whereas AllowClientDestruction and DestroyAssetOnForceLimitExceeded have no
        /// initializer and start false.
        /// </summary>
        private bool _InflictsDemolitionDamage = true;

        private bool _AllowClientDestruction;

        /// <summary>
        /// Stays at default(PointerRef) until it is set. Its FieldTypeInfo names FloatCurve as the
        /// referenced type.
        /// </summary>
        private PointerRef _ImpulseVsDamage;

        private bool _DestroyAssetOnForceLimitExceeded;

        [FieldIndex((int)0)]
        [FieldTypeInfo((ushort)33035, (uint)24, (Type)null)]
        [NameHash((uint)((uint)3379240530))]
        public global::Jallara.GameplaySim.DamageSourceType DamageSourceType {
            get {
                return this._DamageSourceType;
            }
            set {
                this._DamageSourceType = value;
            }
        }

        /// <summary>
        /// Setters accept any float, including negative values, zero or NaN, with no clamping.
        /// </summary>
        [FieldIndex((int)1)]
        [FieldTypeInfo((ushort)33383, (uint)28, (Type)null)]
        [NameHash((uint)((uint)2743998731))]
        public float CollisionDamageMultiplier {
            get {
                return this._CollisionDamageMultiplier;
            }
            set {
                this._CollisionDamageMultiplier = value;
            }
        }

        [FieldIndex((int)2)]
        [FieldTypeInfo((ushort)33383, (uint)32, (Type)null)]
        [NameHash((uint)((uint)1251296115))]
        public float CollisionDamageThreshold {
            get {
                return this._CollisionDamageThreshold;
            }
            set {
                this._CollisionDamageThreshold = value;
            }
        }

        [FieldIndex((int)3)]
        [FieldTypeInfo((ushort)33383, (uint)36, (Type)null)]
        [NameHash((uint)((uint)2981604590))]
        public float DamageProtectionMultiplier {
            get {
                return this._DamageProtectionMultiplier;
            }
            set {
                this._DamageProtectionMultiplier = value;
            }
        }

        [FieldIndex((int)4)]
        [FieldTypeInfo((ushort)33383, (uint)40, (Type)null)]
        [NameHash((uint)((uint)1047665946))]
        public float DamagePenetrationMultiplier {
            get {
                return this._DamagePenetrationMultiplier;
            }
            set {
                this._DamagePenetrationMultiplier = value;
            }
        }

        [FieldIndex((int)5)]
        [FieldTypeInfo((ushort)33383, (uint)44, (Type)null)]
        [NameHash((uint)((uint)600571952))]
        public float DamageProtectionThreshold {
            get {
                return this._DamageProtectionThreshold;
            }
            set {
                this._DamageProtectionThreshold = value;
            }
        }

        [FieldIndex((int)6)]
        [FieldTypeInfo((ushort)33383, (uint)48, (Type)null)]
        [NameHash((uint)((uint)2625280766))]
        public float ExplosionCoverDamageModifier {
            get {
                return this._ExplosionCoverDamageModifier;
            }
            set {
                this._ExplosionCoverDamageModifier = value;
            }
        }

        [FieldIndex((int)7)]
        [FieldTypeInfo((ushort)33095, (uint)52, (Type)null)]
        [NameHash((uint)((uint)3063589728))]
        public bool InflictsDemolitionDamage {
            get {
                return this._InflictsDemolitionDamage;
            }
            set {
                this._InflictsDemolitionDamage = value;
            }
        }

        [FieldIndex((int)8)]
        [FieldTypeInfo((ushort)33095, (uint)53, (Type)null)]
        [NameHash((uint)((uint)630431333))]
        public bool AllowClientDestruction {
            get {
                return this._AllowClientDestruction;
            }
            set {
                this._AllowClientDestruction = value;
            }
        }

        /// <summary>
        /// The getter returns the stored reference value as it is, and nothing here resolves or
        /// checks it.
        /// </summary>
        [FieldIndex((int)9)]
        [FieldTypeInfo((ushort)99, (uint)56, typeof(FloatCurve))]
        [NameHash((uint)((uint)1146654241))]
        public PointerRef ImpulseVsDamage {
            get {
                return this._ImpulseVsDamage;
            }
            set {
                this._ImpulseVsDamage = value;
            }
        }

        /// <summary>
        /// Starts false because it has no initializer.
        /// </summary>
        [FieldIndex((int)10)]
        [FieldTypeInfo((ushort)33095, (uint)64, (Type)null)]
        [NameHash((uint)((uint)3986972389))]
        public bool DestroyAssetOnForceLimitExceeded {
            get {
                return this._DestroyAssetOnForceLimitExceeded;
            }
            set {
                this._DestroyAssetOnForceLimitExceeded = value;
            }
        }
    }
}
