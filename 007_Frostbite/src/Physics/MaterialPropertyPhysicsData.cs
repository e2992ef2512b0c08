/*
 * Holds a material's physics values: static and dynamic friction, their modifiers, restitution,
 * resistance, mass and a mass type, as data derived from PhysicsMaterialRelationPropertyData.
 * Every property passes straight through to its backing field, so a new instance reports the
 * initializer defaults until a setter overwrites them. No setter checks ranges or how the values
 * relate to each other.
 */
using Frostbite;
using Frostbite.Entity;
using Frostbite.Core;
using Frostbite.Physics;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    /// <summary>
    /// Shares its base class and its TypeInternalFlags value with
    /// MaterialPropertyPhysicsDestructionData.
    /// </summary>
    [ArrayGuid("1ac4a694-e61f-c091-1f2b-54004e62e95b")]
    [TypeGuid("1ac4a694-e61f-c091-1f2b-54004e62e95a")]
    [NameHash(199412759u)]
    [ArraySignature(3282182174u)]
    [TypeInternalFlags(736)]
    [TypeSignature(841671972u)]
    [ArrayName("MaterialPropertyPhysicsData[]")]
    [TypeInfo(99, 8, 56)]
    public class MaterialPropertyPhysicsData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData
    {
        /// <summary>
        /// Both friction values start at 0.5, and nothing keeps dynamic friction at or below static
        /// friction.
        /// </summary>
        private float _DynamicFriction = 0.5f;

        [NameHash(3028921922u)]
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 24, null)]
        public float DynamicFriction
        {
            get
            {
                return _DynamicFriction;
            }
            set
            {
                _DynamicFriction = value;
            }
        }

        private float _StaticFriction = 0.5f;

        [NameHash(348249532u)]
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 28, null)]
        public float StaticFriction
        {
            get
            {
                return _StaticFriction;
            }
            set
            {
                _StaticFriction = value;
            }
        }

        /// <summary>
        /// Has no initializer, so Restitution starts at 0, as Resistance further down does.
        /// </summary>
        private float _Restitution;

        [NameHash(3570596183u)]
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 32, null)]
        public float Restitution
        {
            get
            {
                return _Restitution;
            }
            set
            {
                _Restitution = value;
            }
        }

        /// <summary>
        /// Both modifiers start at 1, and this class only stores them; it never multiplies them
        /// into the friction values.
        /// </summary>
        private float _DynamicFrictionModifier = 1f;

        [NameHash(577646338u)]
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 36, null)]
        public float DynamicFrictionModifier
        {
            get
            {
                return _DynamicFrictionModifier;
            }
            set
            {
                _DynamicFrictionModifier = value;
            }
        }

        private float _StaticFrictionModifier = 1f;

        [NameHash(1502087035u)]
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 40, null)]
        public float StaticFrictionModifier
        {
            get
            {
                return _StaticFrictionModifier;
            }
            set
            {
                _StaticFrictionModifier = value;
            }
        }

        private float _Resistance;

        [NameHash(1403722743u)]
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 44, null)]
        public float Resistance
        {
            get
            {
                return _Resistance;
            }
            set
            {
                _Resistance = value;
            }
        }

        /// <summary>
        /// Starts at 1, while RigidBodyData starts its Mass at -1. Both carry the same NameHash,
        /// and matching NameHash values appear on same-named fields across these classes.
        /// </summary>
        private float _Mass = 1f;

        [NameHash(2191966696u)]
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 48, null)]
        public float Mass
        {
            get
            {
                return _Mass;
            }
            set
            {
                _Mass = value;
            }
        }

        /// <summary>
        /// Has no initializer, so MassType starts at the enum's zero value.
        /// </summary>
        private MaterialMassType _MassType;

        [NameHash(1418849219u)]
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 52, null)]
        public MaterialMassType MassType
        {
            get
            {
                return _MassType;
            }
            set
            {
                _MassType = value;
            }
        }
    }
}
