/*
 * Groups seven tuning values for advanced cloth anchoring in a DataContainer: six floats for
 * damping, spring and attenuation settings, plus one bool switch for the global anchor spring
 * factor. Every property passes straight through to its backing field with no range check, so
 * negative or NaN floats are stored as given. The bool is the only member with a non-zero default;
 * it starts true, while every float starts at 0. Declaration order and FieldIndex order differ,
 * with indices running 6, 5, 3, 1, 2, 4, 0 from top to bottom.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Cloth
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(704)]
    [NameHash(3675580732u)]
    [TypeGuid("96dbc881-f152-6176-4815-f7d5cb59017e")]
    [TypeSignature(3037889359u)]
    [ArrayGuid("96dbc881-f152-6176-4815-f7d5cb59017f")]
    [ArraySignature(3037889359u)]
    [ArrayName("SimpleClothAdvancedAnchorControls[]")]
    public class SimpleClothAdvancedAnchorControls : DataContainer
    {
        /// <summary>
        /// The field and property spell the name "Attentuation", unlike DampingVelAttenuation
        /// below, so code must use each name exactly as written.
        /// </summary>
        private float _DampingDistAttentuation;

        [FieldIndex(6)]
        [FieldTypeInfo(49767, 24)]
        [NameHash(1092858692u)]
        public float DampingDistAttentuation
        {
            get
            {
                return _DampingDistAttentuation;
            }
            set
            {
                _DampingDistAttentuation = value;
            }
        }

        private float _DampingVelAttenuation;

        [FieldIndex(5)]
        [FieldTypeInfo(49767, 28)]
        [NameHash(102591173u)]
        public float DampingVelAttenuation
        {
            get
            {
                return _DampingVelAttenuation;
            }
            set
            {
                _DampingVelAttenuation = value;
            }
        }

        private float _HorizontalDampingFactor;

        [FieldIndex(3)]
        [FieldTypeInfo(49767, 32)]
        [NameHash(3737137975u)]
        public float HorizontalDampingFactor
        {
            get
            {
                return _HorizontalDampingFactor;
            }
            set
            {
                _HorizontalDampingFactor = value;
            }
        }

        /// <summary>
        /// This factor sits beside the UseGlobalAnchorSpringFactor switch further down, but the
        /// class itself does not link the two: reading or setting one never consults the other.
        /// </summary>
        private float _GlobalAnchorSpringFactor;

        [FieldIndex(1)]
        [FieldTypeInfo(49767, 36)]
        [NameHash(3139637501u)]
        public float GlobalAnchorSpringFactor
        {
            get
            {
                return _GlobalAnchorSpringFactor;
            }
            set
            {
                _GlobalAnchorSpringFactor = value;
            }
        }

        private float _SpringAttenuation;

        [FieldIndex(2)]
        [FieldTypeInfo(49767, 40)]
        [NameHash(2806259598u)]
        public float SpringAttenuation
        {
            get
            {
                return _SpringAttenuation;
            }
            set
            {
                _SpringAttenuation = value;
            }
        }

        private float _VerticalDampingFactor;

        [FieldIndex(4)]
        [FieldTypeInfo(49767, 44)]
        [NameHash(3201267077u)]
        public float VerticalDampingFactor
        {
            get
            {
                return _VerticalDampingFactor;
            }
            set
            {
                _VerticalDampingFactor = value;
            }
        }

        /// <summary>
        /// Defaults to true, unlike the six floats here, which start at 0. It carries FieldIndex 0,
        /// the lowest in the class, even though it is declared last.
        /// </summary>
        private bool _UseGlobalAnchorSpringFactor = true;

        [FieldIndex(0)]
        [FieldTypeInfo(49479, 48)]
        [NameHash(2464595054u)]
        public bool UseGlobalAnchorSpringFactor
        {
            get
            {
                return _UseGlobalAnchorSpringFactor;
            }
            set
            {
                _UseGlobalAnchorSpringFactor = value;
            }
        }
    }
}
