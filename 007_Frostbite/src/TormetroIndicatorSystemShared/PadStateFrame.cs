/*
 * Stores one snapshot as a DataContainer holding six float values and fourteen bool flags, each
 * behind a plain get/set with no validation. LivePadStatesFrame points to instances of it through
 * three PointerRef properties whose attributes name this type. No property reads or updates
 * another, so a flag and the float sharing its name prefix, such as ButtonL2 and ButtonL2Mag, are
 * set independently.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.TormetroIndicatorSystemShared
{
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in their last hex digit, and TypeSignature equals
    /// ArraySignature, matching the pairing used on LivePadStatesFrame.
    /// </summary>
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(224)]
    [TypeGuid("b5e6813a-85fc-ba15-8edc-e9279960b7c0")]
    [NameHash(3765641389u)]
    [TypeSignature(2237718457u)]
    [ArrayGuid("b5e6813a-85fc-ba15-8edc-e9279960b7c1")]
    [ArraySignature(2237718457u)]
    [ArrayName("PadStateFrame[]")]
    public class PadStateFrame : DataContainer
    {
        /// <summary>
        /// Fields follow the rising second FieldTypeInfo argument: the six floats at 24 to 44 in
        /// steps of 4, then the fourteen bools at 48 to 61 in steps of 1. FieldIndex instead covers
        /// 0 through 19 once each in a different order, with LSAngle taking 0 and ButtonR2Mag 19.
        /// </summary>
        private float _ButtonL2Mag;
        private float _LSMag;
        private float _RSAngle;
        private float _LSAngle;
        private float _ButtonR2Mag;
        private float _RSMag;
        private bool _ButtonL3;
        private bool _ButtonR3;
        private bool _ButtonL1;
        private bool _ButtonL2;
        private bool _ButtonTriangle;
        private bool _DpadDown;
        private bool _ButtonX;
        private bool _ButtonSquare;
        private bool _DpadLeft;
        private bool _ButtonR2;
        private bool _ButtonR1;
        private bool _DpadUp;
        private bool _DpadRight;
        private bool _ButtonCircle;

        /// <summary>
        /// ButtonL2Mag is independent of the ButtonL2 flag at 51, and setting one never changes the
        /// other. A true ButtonL2 with a zero magnitude, or the reverse, can therefore be stored.
        /// </summary>
        [FieldIndex(18)]
        [FieldTypeInfo(33383, 24u, null)]
        [NameHash(258664098u)]
        public float ButtonL2Mag
        {
            get
            {
                return _ButtonL2Mag;
            }
            set
            {
                _ButtonL2Mag = value;
            }
        }

        /// <summary>
        /// Magnitudes and angles are stored separately with no range check. A negative magnitude,
        /// or an angle past a full turn in any unit, is kept as given.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33383, 28u, null)]
        [NameHash(1175298210u)]
        public float LSMag
        {
            get
            {
                return _LSMag;
            }
            set
            {
                _LSMag = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(3491388975u)]
        public float RSAngle
        {
            get
            {
                return _RSAngle;
            }
            set
            {
                _RSAngle = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33383, 36u, null)]
        [NameHash(3256168939u)]
        public float LSAngle
        {
            get
            {
                return _LSAngle;
            }
            set
            {
                _LSAngle = value;
            }
        }

        /// <summary>
        /// Though declared fifth, this property has the highest FieldIndex, 19. It pairs with the
        /// ButtonR2 flag at 57 only by name, in the same way ButtonL2Mag does with ButtonL2.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(33383, 40u, null)]
        [NameHash(775573110u)]
        public float ButtonR2Mag
        {
            get
            {
                return _ButtonR2Mag;
            }
            set
            {
                _ButtonR2Mag = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 44u, null)]
        [NameHash(3116467207u)]
        public float RSMag
        {
            get
            {
                return _RSMag;
            }
            set
            {
                _RSMag = value;
            }
        }

        /// <summary>
        /// All fourteen bool properties use FieldTypeInfo first argument 33095, and every float
        /// uses 33383. The third argument is null on each, as none refers to another type.
        /// </summary>
        [FieldIndex(16)]
        [FieldTypeInfo(33095, 48u, null)]
        [NameHash(864554604u)]
        public bool ButtonL3
        {
            get
            {
                return _ButtonL3;
            }
            set
            {
                _ButtonL3 = value;
            }
        }

        [FieldIndex(17)]
        [FieldTypeInfo(33095, 49u, null)]
        [NameHash(2898969150u)]
        public bool ButtonR3
        {
            get
            {
                return _ButtonR3;
            }
            set
            {
                _ButtonR3 = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 50u, null)]
        [NameHash(2810503484u)]
        public bool ButtonL1
        {
            get
            {
                return _ButtonL1;
            }
            set
            {
                _ButtonL1 = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33095, 51u, null)]
        [NameHash(1432575216u)]
        public bool ButtonL2
        {
            get
            {
                return _ButtonL2;
            }
            set
            {
                _ButtonL2 = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33095, 52u, null)]
        [NameHash(1105905900u)]
        public bool ButtonTriangle
        {
            get
            {
                return _ButtonTriangle;
            }
            set
            {
                _ButtonTriangle = value;
            }
        }

        /// <summary>
        /// Each d-pad direction is its own bool, so nothing stops DpadUp and DpadDown, or DpadLeft
        /// and DpadRight, from being true at the same time.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 53u, null)]
        [NameHash(649873355u)]
        public bool DpadDown
        {
            get
            {
                return _DpadDown;
            }
            set
            {
                _DpadDown = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33095, 54u, null)]
        [NameHash(2033465015u)]
        public bool ButtonX
        {
            get
            {
                return _ButtonX;
            }
            set
            {
                _ButtonX = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(33095, 55u, null)]
        [NameHash(1634009048u)]
        public bool ButtonSquare
        {
            get
            {
                return _ButtonSquare;
            }
            set
            {
                _ButtonSquare = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(33095, 56u, null)]
        [NameHash(1238453636u)]
        public bool DpadLeft
        {
            get
            {
                return _DpadLeft;
            }
            set
            {
                _DpadLeft = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33095, 57u, null)]
        [NameHash(3516860871u)]
        public bool ButtonR2
        {
            get
            {
                return _ButtonR2;
            }
            set
            {
                _ButtonR2 = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33095, 58u, null)]
        [NameHash(3126340173u)]
        public bool ButtonR1
        {
            get
            {
                return _ButtonR1;
            }
            set
            {
                _ButtonR1 = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 59u, null)]
        [NameHash(664082565u)]
        public bool DpadUp
        {
            get
            {
                return _DpadUp;
            }
            set
            {
                _DpadUp = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(33095, 60u, null)]
        [NameHash(1247123412u)]
        public bool DpadRight
        {
            get
            {
                return _DpadRight;
            }
            set
            {
                _DpadRight = value;
            }
        }

        /// <summary>
        /// This is the last property, at attribute value 61. No constructor or initializer assigns
        /// any field, so unset flags stay false and unset floats stay 0.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(33095, 61u, null)]
        [NameHash(3705453661u)]
        public bool ButtonCircle
        {
            get
            {
                return _ButtonCircle;
            }
            set
            {
                _ButtonCircle = value;
            }
        }
    }
}
