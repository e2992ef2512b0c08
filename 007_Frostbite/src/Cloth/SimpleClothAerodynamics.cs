/*
 * Holds four aerodynamic settings for simple cloth as a DataContainer: areal density, lift-to-drag
 * ratio, medium density and a two-sided flag. Values are stored and returned without checks, and
 * two of the four have non-zero defaults.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Cloth
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(704)]
    [NameHash(3335202053u)]
    [TypeGuid("81a49b54-30ac-3e5d-5e34-7a4fe37df1c8")]
    [TypeSignature(2648199220u)]
    [ArrayGuid("81a49b54-30ac-3e5d-5e34-7a4fe37df1c9")]
    [ArraySignature(2648199220u)]
    [ArrayName("SimpleClothAerodynamics[]")]
    public class SimpleClothAerodynamics : DataContainer
    {
        /// <summary>
        /// Defaults to 5, while LiftToDragRatio and MediumDensity start at 0, so with defaults this
        /// is the only non-zero float.
        /// </summary>
        private float _ClothArealDensity = 5f;

        [FieldIndex(3)]
        [FieldTypeInfo(49767, 24)]
        [NameHash(2624372079u)]
        public float ClothArealDensity
        {
            get
            {
                return _ClothArealDensity;
            }
            set
            {
                _ClothArealDensity = value;
            }
        }

        private float _LiftToDragRatio;

        [FieldIndex(0)]
        [FieldTypeInfo(49767, 28)]
        [NameHash(71292906u)]
        public float LiftToDragRatio
        {
            get
            {
                return _LiftToDragRatio;
            }
            set
            {
                _LiftToDragRatio = value;
            }
        }

        private float _MediumDensity;

        [FieldIndex(2)]
        [FieldTypeInfo(49767, 32)]
        [NameHash(3892417155u)]
        public float MediumDensity
        {
            get
            {
                return _MediumDensity;
            }
            set
            {
                _MediumDensity = value;
            }
        }

        /// <summary>
        /// Starts true, so a new instance is two-sided until it is set otherwise.
        /// </summary>
        private bool _TwoSided = true;

        [FieldIndex(1)]
        [FieldTypeInfo(49479, 36)]
        [NameHash(3551435166u)]
        public bool TwoSided
        {
            get
            {
                return _TwoSided;
            }
            set
            {
                _TwoSided = value;
            }
        }
    }
}
