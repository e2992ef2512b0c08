/*
 * Value-type bundle of fifteen texture references for a radar UI, each a PointerRef whose
 * FieldTypeInfo names TextureBaseAsset, plus a ushort change-flag word. The properties only read
 * and write backing fields, with no null checks, loading or notification, and reflection metadata
 * gives each one a field index and name hash. Unlike the dynamic radar state, it holds no numbers
 * or layout data. Its constructor resets every reference to default(PointerRef) and the flag to
 * zero.
 */
using System;
using Sdk.Ebx;

namespace Frostbite.TORMETROGameModes
{
    /// <summary>
    /// TypeInternalFlagsAttribute appears on this struct but not on
    /// CareerTormetroRadarUIDynamicState. The two also differ in TypeInfo: 8 and 128 here against
    /// 16 and 304 there.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(2620096974u)]
    [Sdk.Reflection.TypeGuidAttribute("c1193ab9-e05b-a211-e253-3ec4e52ff168")]
    [Sdk.Reflection.TypeSignatureAttribute(3481160065u)]
    [Sdk.Reflection.ArrayGuidAttribute("c1193ab9-e05b-a211-e253-3ec4e52ff169")]
    [Sdk.Reflection.ArraySignatureAttribute(3481160065u)]
    [Sdk.Reflection.ArrayNameAttribute("CareerTormetroRadarUIStaticState[]")]
    public struct CareerTormetroRadarUIStaticState
    {
        /// <summary>
        /// Fields are declared in one order and indexed in another: FieldIndex runs 0 through 15
        /// once each, with Pitch_2DLandscape at 0 and this Opponent reference at 8.
        /// </summary>
        private Sdk.Ebx.PointerRef _Opponent;
        private Sdk.Ebx.PointerRef _PitchBacking;
        private Sdk.Ebx.PointerRef _Pitch_2DLandscape;
        private Sdk.Ebx.PointerRef _PitchGoal;
        private Sdk.Ebx.PointerRef _PrimaryOutline;
        private Sdk.Ebx.PointerRef _SquareIconShadow;
        private Sdk.Ebx.PointerRef _Primary;
        private Sdk.Ebx.PointerRef _SquareIconGlare;
        private Sdk.Ebx.PointerRef _PenaltyViewBg;
        private Sdk.Ebx.PointerRef _Ball;
        private Sdk.Ebx.PointerRef _SquareIcon;
        private Sdk.Ebx.PointerRef _KitNumbers;
        private Sdk.Ebx.PointerRef _PenaltyViewGoal;
        private Sdk.Ebx.PointerRef _BallOutline;
        private Sdk.Ebx.PointerRef _OpponentOutline;
        /// <summary>
        /// The only non-reference field; its FieldTypeInfo number 120 follows the fifteen
        /// references, whose numbers rise by 8 from 0 to 112.
        /// </summary>
        private ushort _FieldFlagChanged0;

        /// <summary>
        /// Paired with OpponentOutline at index 9, but the two are independent references, so
        /// setting one never fills or clears the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)0u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2755401663u)]
        public Sdk.Ebx.PointerRef Opponent
        {
            get
            {
                return _Opponent;
            }
            set
            {
                _Opponent = value;
            }
        }

        /// <summary>
        /// Declared second but indexed 10, well away from PitchGoal at index 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)8u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(3674436049u)]
        public Sdk.Ebx.PointerRef PitchBacking
        {
            get
            {
                return _PitchBacking;
            }
            set
            {
                _PitchBacking = value;
            }
        }

        /// <summary>
        /// Lowest FieldIndex, 0, though declared third after Opponent and PitchBacking.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)16u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(3676665741u)]
        public Sdk.Ebx.PointerRef Pitch_2DLandscape
        {
            get
            {
                return _Pitch_2DLandscape;
            }
            set
            {
                _Pitch_2DLandscape = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)24u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(3380465594u)]
        public Sdk.Ebx.PointerRef PitchGoal
        {
            get
            {
                return _PitchGoal;
            }
            set
            {
                _PitchGoal = value;
            }
        }

        /// <summary>
        /// Outline and fill for the primary side are separate references, indexed 7 and 6, and
        /// nothing here keeps them consistent with each other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)32u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(3728265022u)]
        public Sdk.Ebx.PointerRef PrimaryOutline
        {
            get
            {
                return _PrimaryOutline;
            }
            set
            {
                _PrimaryOutline = value;
            }
        }

        /// <summary>
        /// The three SquareIcon references take the top data indices: 12 for SquareIcon, 13 for
        /// this shadow and 14 for the glare, just below the flag word at 15.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)40u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(417932035u)]
        public Sdk.Ebx.PointerRef SquareIconShadow
        {
            get
            {
                return _SquareIconShadow;
            }
            set
            {
                _SquareIconShadow = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)48u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(349970811u)]
        public Sdk.Ebx.PointerRef Primary
        {
            get
            {
                return _Primary;
            }
            set
            {
                _Primary = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)56u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(1863600328u)]
        public Sdk.Ebx.PointerRef SquareIconGlare
        {
            get
            {
                return _SquareIconGlare;
            }
            set
            {
                _SquareIconGlare = value;
            }
        }

        /// <summary>
        /// PenaltyViewBg and PenaltyViewGoal sit at indices 2 and 3, right after the pitch textures
        /// at 0 and 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)64u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(803251086u)]
        public Sdk.Ebx.PointerRef PenaltyViewBg
        {
            get
            {
                return _PenaltyViewBg;
            }
            set
            {
                _PenaltyViewBg = value;
            }
        }

        /// <summary>
        /// Ball and BallOutline take indices 4 and 5, and, as with the other fill and outline
        /// pairs, each is set on its own.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)72u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(1618020049u)]
        public Sdk.Ebx.PointerRef Ball
        {
            get
            {
                return _Ball;
            }
            set
            {
                _Ball = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)80u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(3568346805u)]
        public Sdk.Ebx.PointerRef SquareIcon
        {
            get
            {
                return _SquareIcon;
            }
            set
            {
                _SquareIcon = value;
            }
        }

        /// <summary>
        /// A single texture reference at index 11, declared between SquareIcon and PenaltyViewGoal.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)88u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(1190201573u)]
        public Sdk.Ebx.PointerRef KitNumbers
        {
            get
            {
                return _KitNumbers;
            }
            set
            {
                _KitNumbers = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)96u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(1000190965u)]
        public Sdk.Ebx.PointerRef PenaltyViewGoal
        {
            get
            {
                return _PenaltyViewGoal;
            }
            set
            {
                _PenaltyViewGoal = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)104u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(1546622840u)]
        public Sdk.Ebx.PointerRef BallOutline
        {
            get
            {
                return _BallOutline;
            }
            set
            {
                _BallOutline = value;
            }
        }

        /// <summary>
        /// Index 9, immediately after Opponent's 8 in index order, though declared last among the
        /// references.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, (uint)112u, typeof(Frostbite.RenderBase.TextureBaseAsset))]
        [Sdk.Reflection.NameHashAttribute(305673817u)]
        public Sdk.Ebx.PointerRef OpponentOutline
        {
            get
            {
                return _OpponentOutline;
            }
            set
            {
                _OpponentOutline = value;
            }
        }

        /// <summary>
        /// Highest index, 15; none of the setters above touch this word, so it changes only when
        /// assigned directly.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33223, (uint)120u, (System.Type)null)]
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
        /// Explicit parameterless constructor; only new CareerTormetroRadarUIStaticState() runs it.
        /// Because it assigns only default values and zero, a default(...) value or an array
        /// element ends up with the same contents: fifteen default(PointerRef) values and a zero
        /// flag.
        /// </summary>
        public CareerTormetroRadarUIStaticState()
        {
            // Assignments follow declaration order, not FieldIndex order.
            _Opponent = default(Sdk.Ebx.PointerRef);
            _PitchBacking = default(Sdk.Ebx.PointerRef);
            _Pitch_2DLandscape = default(Sdk.Ebx.PointerRef);
            _PitchGoal = default(Sdk.Ebx.PointerRef);
            _PrimaryOutline = default(Sdk.Ebx.PointerRef);
            _SquareIconShadow = default(Sdk.Ebx.PointerRef);
            _Primary = default(Sdk.Ebx.PointerRef);
            _SquareIconGlare = default(Sdk.Ebx.PointerRef);
            _PenaltyViewBg = default(Sdk.Ebx.PointerRef);
            _Ball = default(Sdk.Ebx.PointerRef);
            _SquareIcon = default(Sdk.Ebx.PointerRef);
            _KitNumbers = default(Sdk.Ebx.PointerRef);
            _PenaltyViewGoal = default(Sdk.Ebx.PointerRef);
            _BallOutline = default(Sdk.Ebx.PointerRef);
            _OpponentOutline = default(Sdk.Ebx.PointerRef);
            _FieldFlagChanged0 = 0;
        }
    }
}
