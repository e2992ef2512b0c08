/*
 * Holds a material's destruction values: density, destruction radius, elasticity, yield strength
 * and breaking strength. Each is a float that its property stores and returns unchanged, and the
 * defaults come only from the field initializers.
 */
using Frostbite;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Physics
{
    [ArrayGuid("a4428250-3571-f527-f602-79429b3aa402")]
    [TypeGuid("a4428250-3571-f527-f602-79429b3aa401")]
    [NameHash(2550015565u)]
    [ArraySignature(208505027u)]
    [TypeInternalFlags(736)]
    [TypeSignature(3450341021u)]
    [ArrayName("MaterialPropertyPhysicsDestructionData[]")]
    [TypeInfo(99, 8, 48)]
    public class MaterialPropertyPhysicsDestructionData : global::Jallara.Entity.PhysicsMaterialRelationPropertyData
    {
        /// <summary>
        /// Starts at 1000, and zero or negative densities are accepted as written.
        /// </summary>
        private float _Density = 1000f;

        [NameHash(3199074288u)]
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 24, null)]
        public float Density
        {
            get
            {
                return _Density;
            }
            set
            {
                _Density = value;
            }
        }

        /// <summary>
        /// Starts at 1, and the setter does not require a positive radius.
        /// </summary>
        private float _DestructionRadius = 1f;

        [NameHash(1355970647u)]
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 28, null)]
        public float DestructionRadius
        {
            get
            {
                return _DestructionRadius;
            }
            set
            {
                _DestructionRadius = value;
            }
        }

        /// <summary>
        /// Starts at 100 and, like every value here, is never clamped.
        /// </summary>
        private float _Elasticity = 100f;

        [NameHash(2333078926u)]
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 32, null)]
        public float Elasticity
        {
            get
            {
                return _Elasticity;
            }
            set
            {
                _Elasticity = value;
            }
        }

        /// <summary>
        /// Yield strength starts at 0.5, below the default breaking strength of 1. The setters
        /// don't keep that order, so a yield above the breaking strength is stored without
        /// complaint.
        /// </summary>
        private float _YieldStrength = 0.5f;

        [NameHash(3691187753u)]
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 36, null)]
        public float YieldStrength
        {
            get
            {
                return _YieldStrength;
            }
            set
            {
                _YieldStrength = value;
            }
        }

        private float _BreakingStrength = 1f;

        [NameHash(1001802076u)]
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 40, null)]
        public float BreakingStrength
        {
            get
            {
                return _BreakingStrength;
            }
            set
            {
                _BreakingStrength = value;
            }
        }
    }
}
