/*
 * Groups wind-force settings as five floats and five flags, each a private field behind a plain
 * get/set property with reflection attributes. ExplosionEntityData names this type in the
 * attribute on its ShockwaveWindForce link. It derives from DataContainer rather than an entity
 * data type. No property reads another field or checks its input, so any combination of values can
 * be stored.
 */
using Frostbite;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GameShared
{
    [TypeInfo((ushort) 99, (byte) 8, (ushort) 56)]
    [TypeInternalFlags((ushort) 0x2c0)]
    [NameHash(3919510642u)]
    [TypeGuid("e5bd223e-9395-0d46-74ce-b6d59f8fe866")]
    [TypeSignature(2024952506u)]
    [ArrayGuid("e5bd223e-9395-0d46-74ce-b6d59f8fe867")]
    [ArraySignature(2024952506u)]
    [ArrayName("ExplosionWindForceData[]")]
    [ArrayTypeInfo((ushort) 137)]
    public class ExplosionWindForceData : DataContainer
    {
        /// <summary>
        /// A new instance gets a strength of 5, a hardness of 0.1, and both Variation and
        /// VariationRate of 0.2, while MicroVariation starts at 0. Any float, including a negative
        /// value, is stored unchanged.
        /// </summary>
        private float _Strength = 5f;
        private float _Hardness = 0.1f;
        private float _VariationRate = 0.2f;
        private float _Variation = 0.2f;
        private float _MicroVariation;
        /// <summary>
        /// All five ShouldAffect flags have no initializer and start false, so a new instance has
        /// every target flag cleared until one is set.
        /// </summary>
        private bool _ShouldAffectCloth;
        private bool _ShouldAffectEffects;
        private bool _ShouldAffectPhysics;
        private bool _ShouldAffectMeshScattering;
        private bool _ShouldAffectVegetation;

        /// <summary>
        /// FieldIndex runs from 0 to 9 here, each value used once, in an order unrelated to
        /// declaration order. The flags carry 5 to 9, and Hardness, declared second, carries 4.
        /// </summary>
        [FieldTypeInfo((ushort) 0xc267, 24u), NameHash(2542483885u), FieldIndex(0)]
        public float Strength
        {
            get
            {
                return this._Strength;
            }
            set
            {
                this._Strength = value;
            }
        }

        [NameHash(369267909u), FieldIndex(4), FieldTypeInfo((ushort) 0xc267, 28u)]
        public float Hardness
        {
            get
            {
                return this._Hardness;
            }
            set
            {
                this._Hardness = value;
            }
        }

        [FieldTypeInfo((ushort) 0xc267, 32u), FieldIndex(2), NameHash(166348277u)]
        public float VariationRate
        {
            get
            {
                return this._VariationRate;
            }
            set
            {
                this._VariationRate = value;
            }
        }

        [FieldIndex(1), FieldTypeInfo((ushort) 0xc267, 36u), NameHash(4271408258u)]
        public float Variation
        {
            get
            {
                return this._Variation;
            }
            set
            {
                this._Variation = value;
            }
        }

        [NameHash(535519903u), FieldIndex(3), FieldTypeInfo((ushort) 0xc267, 40u)]
        public float MicroVariation
        {
            get
            {
                return this._MicroVariation;
            }
            set
            {
                this._MicroVariation = value;
            }
        }

        [FieldTypeInfo((ushort) 0xc147, 44u), FieldIndex(8), NameHash(2161557284u)]
        public bool ShouldAffectCloth
        {
            get
            {
                return this._ShouldAffectCloth;
            }
            set
            {
                this._ShouldAffectCloth = value;
            }
        }

        [FieldIndex(7), NameHash(5894105u), FieldTypeInfo((ushort) 0xc147, 45u)]
        public bool ShouldAffectEffects
        {
            get
            {
                return this._ShouldAffectEffects;
            }
            set
            {
                this._ShouldAffectEffects = value;
            }
        }

        [FieldIndex(9), NameHash(3855232759u), FieldTypeInfo((ushort) 0xc147, 46u)]
        public bool ShouldAffectPhysics
        {
            get
            {
                return this._ShouldAffectPhysics;
            }
            set
            {
                this._ShouldAffectPhysics = value;
            }
        }

        [FieldTypeInfo((ushort) 0xc147, 47u), NameHash(146524634u), FieldIndex(6)]
        public bool ShouldAffectMeshScattering
        {
            get
            {
                return this._ShouldAffectMeshScattering;
            }
            set
            {
                this._ShouldAffectMeshScattering = value;
            }
        }

        [FieldTypeInfo((ushort) 0xc147, 48u), FieldIndex(5), NameHash(3189205302u)]
        public bool ShouldAffectVegetation
        {
            get
            {
                return this._ShouldAffectVegetation;
            }
            set
            {
                this._ShouldAffectVegetation = value;
            }
        }
    }
}
