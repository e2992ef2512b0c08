/*
 * Holds the settings of a timeline tag: two ease types and three on/off switches. Each setting is
 * a plain property over a private field, with no checks or side effects. The reflection attributes
 * on the class and on each property describe the type to the engine's type system. All three
 * switches start enabled, and both ease types start at the zero value of EaseType.
 */
using Frostbite.AnimationCore;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfo(99, 8, 72), TypeInternalFlags(96), TypeGuid("be55bbbe-a090-4270-5f2e-a2d6e07723c8"), TypeSignature(3928741289u), ArrayGuid("be55bbbe-a090-4270-5f2e-a2d6e07723c9"), ArraySignature(3928741289u), NameHash(1029630413u), ArrayName("PTMWarpTag[]")]
    public class PTMWarpTag : TimelineTag
    {
        /// <summary>
        /// The three enable flags default to true, so a newly built tag has every switch on until a
        /// value sets it to false.
        /// </summary>
        private bool _EnableWarpFacing = true;
        private bool _EnableWarpXZ = true;
        private bool _EnableWarpY = true;
        private EaseType _FacingEaseType;
        private EaseType _PositionEaseType;

        /// <summary>
        /// Field indices on these properties run from 5 to 9 in the order the properties appear.
        /// The private fields above are declared in a different order, and that order has no
        /// bearing on the indices.
        /// </summary>
        [FieldIndex(5), NameHash(1999713158u), FieldTypeInfo(33035, 56u, null)]
        public EaseType PositionEaseType
        {
            get
            {
                return this._PositionEaseType;
            }
            set
            {
                this._PositionEaseType = value;
            }
        }

        [FieldIndex(6), NameHash(549649730u), FieldTypeInfo(33035, 60u, null)]
        public EaseType FacingEaseType
        {
            get
            {
                return this._FacingEaseType;
            }
            set
            {
                this._FacingEaseType = value;
            }
        }

        [FieldIndex(7), NameHash(2085418780u), FieldTypeInfo(33095, 64u, null)]
        public bool EnableWarpXZ
        {
            get
            {
                return this._EnableWarpXZ;
            }
            set
            {
                this._EnableWarpXZ = value;
            }
        }

        [FieldIndex(8), NameHash(2536796161u), FieldTypeInfo(33095, 65u, null)]
        public bool EnableWarpY
        {
            get
            {
                return this._EnableWarpY;
            }
            set
            {
                this._EnableWarpY = value;
            }
        }

        [FieldIndex(9), NameHash(2728381147u), FieldTypeInfo(33095, 66u, null)]
        public bool EnableWarpFacing
        {
            get
            {
                return this._EnableWarpFacing;
            }
            set
            {
                this._EnableWarpFacing = value;
            }
        }
    }
}
