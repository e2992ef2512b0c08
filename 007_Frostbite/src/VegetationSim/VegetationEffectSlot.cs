/*
 * Defines a value type that pairs an effect reference with a size range and a strength range. The
 * parameterless constructor gives each range 0 to 100 and leaves the effect at PointerRef's
 * default. The properties read and write the fields with no checks.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.Physics;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable 1591

namespace Frostbite.VegetationSim
{
    /// <summary>
    /// Because this is a struct, each assignment or pass by value copies all five fields, and
    /// setting a property on a copy leaves the original untouched.
    /// </summary>
    [TypeInfo(69, 8, 24)]
    [TypeInternalFlags(32)]
    [NameHash(3278777887u)]
    [TypeGuid("5f88a3b5-cde3-e014-1ced-9edcd972b03c")]
    [TypeSignature(1633691775u)]
    [ArrayGuid("5f88a3b5-cde3-e014-1ced-9edcd972b03d")]
    [ArraySignature(1633691775u)]
    [ArrayName("VegetationEffectSlot[]")]
    public struct VegetationEffectSlot
    {
        PointerRef _Effect;

        /// <summary>
        /// The setters accept any values; nothing keeps SizeMin at or below SizeMax, or StrengthMin
        /// at or below StrengthMax.
        /// </summary>
        float _SizeMax;

        float _SizeMin;

        float _StrengthMin;

        float _StrengthMax;

        [FieldIndex(0)]
        [FieldTypeInfo(99, 0, typeof(Frostbite.EffectBase.EffectBlueprint))]
        [NameHash(1810458489u)]
        public PointerRef Effect
        {
            get
            {
                return this._Effect;
            }
            set
            {
                this._Effect = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33383, 8, null)]
        [NameHash(2430487293u)]
        public float SizeMax
        {
            get
            {
                return this._SizeMax;
            }
            set
            {
                this._SizeMax = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 12, null)]
        [NameHash(545932583u)]
        public float SizeMin
        {
            get
            {
                return this._SizeMin;
            }
            set
            {
                this._SizeMin = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33383, 16, null)]
        [NameHash(1825367420u)]
        public float StrengthMin
        {
            get
            {
                return this._StrengthMin;
            }
            set
            {
                this._StrengthMin = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 20, null)]
        [NameHash(3494016195u)]
        public float StrengthMax
        {
            get
            {
                return this._StrengthMax;
            }
            set
            {
                this._StrengthMax = value;
            }
        }

        /// <summary>
        /// Runs only on an explicit new VegetationEffectSlot(). default(VegetationEffectSlot) and
        /// new array elements skip it, so their SizeMax and StrengthMax read 0 instead of 100.
        /// </summary>
        public VegetationEffectSlot()
        {
            this._Effect = default(PointerRef);
            this._SizeMin = 0f;
            this._StrengthMin = 0f;
            this._SizeMax = 100f;
            this._StrengthMax = 100f;
        }
    }
}

#pragma warning restore 1591
