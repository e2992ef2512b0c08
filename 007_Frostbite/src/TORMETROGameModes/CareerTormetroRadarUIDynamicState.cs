/*
 * Value-type record of a radar UI's changing state: a base layout block, a reference to career
 * radar frame data, nine int values named for colors, side, theme and a frame counter, and a
 * ushort change-flag word. Every property is a plain pass-through to its backing field, with no
 * validation or side effects, and reflection attributes give each one an index, type info and name
 * hash. The explicit constructor zeroes every scalar, defaults the frame reference and builds a
 * fresh RimeBaseLayoutData.
 */
using System;
using Frostbite.Rime;
using Sdk.Ebx;

namespace Frostbite.TORMETROGameModes
{
    /// <summary>
    /// FieldTypeInfo numbers go 0 for the layout block, 256 for the frame reference, 264 to 296 in
    /// steps of 4 across the nine ints, and 300 for the flag word, all under the 304 given here.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)304)]
    [Sdk.Reflection.NameHashAttribute(4232010763u)]
    [Sdk.Reflection.TypeGuidAttribute("0fb417ed-27ec-ab62-6226-c4a31b9c5f23")]
    [Sdk.Reflection.TypeSignatureAttribute(409902489u)]
    [Sdk.Reflection.ArrayGuidAttribute("0fb417ed-27ec-ab62-6226-c4a31b9c5f24")]
    [Sdk.Reflection.ArraySignatureAttribute(409902489u)]
    [Sdk.Reflection.ArrayNameAttribute("CareerTormetroRadarUIDynamicState[]")]
    public struct CareerTormetroRadarUIDynamicState
    {
        /// <summary>
        /// Declaration order does not follow FieldIndex: the attributes use 0 through 11 once each,
        /// in a different sequence, with this layout block at 0.
        /// </summary>
        private Frostbite.Rime.RimeBaseLayoutData _BaseLayoutData;
        /// <summary>
        /// Typed as a bare PointerRef; only its FieldTypeInfo attribute ties it to
        /// CareerRadarFrame, and the constructor leaves it at default(PointerRef).
        /// </summary>
        private Sdk.Ebx.PointerRef _CareerRadarFrameData;
        /// <summary>
        /// Colors are kept as plain ints; nothing here packs, unpacks or range-checks them, so
        /// whatever encoding callers use passes straight through.
        /// </summary>
        private int _PenaltyBallColorSuccess;
        private int _PenaltyViewColor;
        private int _FrameDataCounter;
        private int _PitchColor;
        /// <summary>
        /// Side and theme are raw ints with no enum or bounds, so any int value is stored as given.
        /// </summary>
        private int _PrimaryUserSide;
        private int _ThemeId;
        private int _BackingColor;
        private int _GoalColor;
        private int _PenaltyBallColorFail;
        /// <summary>
        /// Change-flag word; assigning any other property never updates it, so it changes only when
        /// written directly.
        /// </summary>
        private ushort _FieldFlagChanged0;

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, (uint)0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1595168748u)]
        public Frostbite.Rime.RimeBaseLayoutData BaseLayoutData
        {
            get
            {
                return _BaseLayoutData;
            }
            set
            {
                _BaseLayoutData = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)256u, typeof(Frostbite.TORMETROGameModesShared.CareerRadarFrame))]
        [Sdk.Reflection.NameHashAttribute(438373427u)]
        public Sdk.Ebx.PointerRef CareerRadarFrameData
        {
            get
            {
                return _CareerRadarFrameData;
            }
            set
            {
                _CareerRadarFrameData = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)264u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2092576992u)]
        public int PenaltyBallColorSuccess
        {
            get
            {
                return _PenaltyBallColorSuccess;
            }
            set
            {
                _PenaltyBallColorSuccess = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)268u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2868749881u)]
        public int PenaltyViewColor
        {
            get
            {
                return _PenaltyViewColor;
            }
            set
            {
                _PenaltyViewColor = value;
            }
        }

        /// <summary>
        /// Plain counter with no increment logic here; the setter accepts any int, including
        /// negatives or a value that has wrapped past int.MaxValue.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)272u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(994999974u)]
        public int FrameDataCounter
        {
            get
            {
                return _FrameDataCounter;
            }
            set
            {
                _FrameDataCounter = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)276u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(36530653u)]
        public int PitchColor
        {
            get
            {
                return _PitchColor;
            }
            set
            {
                _PitchColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)280u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4032333700u)]
        public int PrimaryUserSide
        {
            get
            {
                return _PrimaryUserSide;
            }
            set
            {
                _PrimaryUserSide = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)284u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4123998875u)]
        public int ThemeId
        {
            get
            {
                return _ThemeId;
            }
            set
            {
                _ThemeId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)288u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2395561492u)]
        public int BackingColor
        {
            get
            {
                return _BackingColor;
            }
            set
            {
                _BackingColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)292u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2229934613u)]
        public int GoalColor
        {
            get
            {
                return _GoalColor;
            }
            set
            {
                _GoalColor = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)296u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2096940015u)]
        public int PenaltyBallColorFail
        {
            get
            {
                return _PenaltyBallColorFail;
            }
            set
            {
                _PenaltyBallColorFail = value;
            }
        }

        /// <summary>
        /// Declared last and holding the highest index, 11, it shares NameHash 20281195 with the
        /// flag words of the other two state structs in this namespace.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, (uint)300u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(20281195u)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }

        /// <summary>
        /// Explicit parameterless struct constructor: only new CareerTormetroRadarUIDynamicState()
        /// runs it, while default(...), array elements and struct fields inside other objects skip
        /// it and leave BaseLayoutData at its type default instead of a fresh instance.
        /// </summary>
        public CareerTormetroRadarUIDynamicState()
        {
            _CareerRadarFrameData = default(Sdk.Ebx.PointerRef);
            _PenaltyBallColorSuccess = 0;
            _PenaltyViewColor = 0;
            _FrameDataCounter = 0;
            _PitchColor = 0;
            _PrimaryUserSide = 0;
            _ThemeId = 0;
            _BackingColor = 0;
            _GoalColor = 0;
            _PenaltyBallColorFail = 0;
            _FieldFlagChanged0 = 0;
            // Assigned last, after the scalars; this is the only field given a constructed value
            // rather than zero or default.
            _BaseLayoutData = new Frostbite.Rime.RimeBaseLayoutData();
        }
    }
}
