/*
 * Groups a formation's tactical settings into one value type: three integer depth and width
 * settings, four style enums and an embedded PlayerInBox. FormationDbData holds it by value
 * through its Tactics property, so reading Tactics yields a copy, and edits take effect only when
 * the whole struct is assigned back. The constructor sets the four styles to their Balanced
 * members and every integer to 0. default(TacticsDbData), by contrast, leaves each enum at its
 * zero value, which need not be Balanced. In the FieldIndexAttribute numbering, OffensiveStyle is
 * index 0 and PlayerInBox is index 7.
 */
using Frostbite.Reflection;
namespace Frostbite.FifaDatabaseShared
{
    [global::Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)40)]
    [global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [global::Sdk.Reflection.NameHashAttribute(3246623860u)]
    [global::Sdk.Reflection.TypeGuidAttribute("975c8c71-b09d-2f8a-2315-36f1500a3699")]
    [global::Sdk.Reflection.TypeSignatureAttribute(3176781211u)]
    [global::Sdk.Reflection.ArrayGuidAttribute("975c8c71-b09d-2f8a-2315-36f1500a369a")]
    [global::Sdk.Reflection.ArraySignatureAttribute(3176781211u)]
    [global::Sdk.Reflection.ArrayNameAttribute("TacticsDbData[]")]
    public struct TacticsDbData
    {
        /// <summary>
        /// A nested struct: t.PlayerInBox.Corner = 1 does not compile because the getter returns a
        /// copy. Read PlayerInBox into a local, change it and assign it back. Its NameHashAttribute
        /// value equals the PlayerInBox type's own name hash.
        /// </summary>
        private PlayerInBox _PlayerInBox;
        [global::Sdk.Reflection.FieldIndexAttribute(7)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, null)]
        [global::Sdk.Reflection.NameHashAttribute(694932341u)]
        public PlayerInBox PlayerInBox
        {
            get
            {
                return _PlayerInBox;
            }

            set
            {
                _PlayerInBox = value;
            }
        }

        /// <summary>
        /// DefensiveDepth, DefensiveWidth and OffensiveWidth are plain ints, and their setters do
        /// no range check, so any int, negative included, is stored.
        /// </summary>
        private int _DefensiveDepth;
        [global::Sdk.Reflection.FieldIndexAttribute(6)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 12u, null)]
        [global::Sdk.Reflection.NameHashAttribute(50317044u)]
        public int DefensiveDepth
        {
            get
            {
                return _DefensiveDepth;
            }

            set
            {
                _DefensiveDepth = value;
            }
        }

        /// <summary>
        /// The style enums come from two namespaces: the three offensive ones from
        /// Frostbite.RalteRenBaseShared and DefensiveStyle from Frostbite.TormetroDatabaseShared.
        /// </summary>
        private Frostbite.RalteRenBaseShared.OffensiveStyle _OffensiveStyle;
        [global::Sdk.Reflection.FieldIndexAttribute(0)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 16u, null)]
        [global::Sdk.Reflection.NameHashAttribute(3874949825u)]
        public Frostbite.RalteRenBaseShared.OffensiveStyle OffensiveStyle
        {
            get
            {
                return _OffensiveStyle;
            }

            set
            {
                _OffensiveStyle = value;
            }
        }

        private int _DefensiveWidth;
        [global::Sdk.Reflection.FieldIndexAttribute(5)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 20u, null)]
        [global::Sdk.Reflection.NameHashAttribute(84284188u)]
        public int DefensiveWidth
        {
            get
            {
                return _DefensiveWidth;
            }

            set
            {
                _DefensiveWidth = value;
            }
        }

        private int _OffensiveWidth;
        [global::Sdk.Reflection.FieldIndexAttribute(3)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 24u, null)]
        [global::Sdk.Reflection.NameHashAttribute(1288924990u)]
        public int OffensiveWidth
        {
            get
            {
                return _OffensiveWidth;
            }

            set
            {
                _OffensiveWidth = value;
            }
        }

        private Frostbite.RalteRenBaseShared.OffensiveStyleBuildUpPlay _OffensiveStyleBuildUpPlay;
        [global::Sdk.Reflection.FieldIndexAttribute(1)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 28u, null)]
        [global::Sdk.Reflection.NameHashAttribute(1349517986u)]
        public Frostbite.RalteRenBaseShared.OffensiveStyleBuildUpPlay OffensiveStyleBuildUpPlay
        {
            get
            {
                return _OffensiveStyleBuildUpPlay;
            }

            set
            {
                _OffensiveStyleBuildUpPlay = value;
            }
        }

        private Frostbite.RalteRenBaseShared.OffensiveStyleChanceCreation _OffensiveStyleChanceCreation;
        [global::Sdk.Reflection.FieldIndexAttribute(2)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, null)]
        [global::Sdk.Reflection.NameHashAttribute(649362308u)]
        public Frostbite.RalteRenBaseShared.OffensiveStyleChanceCreation OffensiveStyleChanceCreation
        {
            get
            {
                return _OffensiveStyleChanceCreation;
            }

            set
            {
                _OffensiveStyleChanceCreation = value;
            }
        }

        /// <summary>
        /// The global:: prefix makes the type name resolve from the root namespace, independent of
        /// the member that is also called DefensiveStyle.
        /// </summary>
        private global::Frostbite.TormetroDatabaseShared.DefensiveStyle _DefensiveStyle;
        [global::Sdk.Reflection.FieldIndexAttribute(4)]
        [global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 36u, null)]
        [global::Sdk.Reflection.NameHashAttribute(2902102685u)]
        public global::Frostbite.TormetroDatabaseShared.DefensiveStyle DefensiveStyle
        {
            get
            {
                return _DefensiveStyle;
            }

            set
            {
                _DefensiveStyle = value;
            }
        }

        /// <summary>
        /// This constructor runs only for an explicit new TacticsDbData(), as in FormationDbData's
        /// field initializer. Default values and new array elements skip it.
        /// </summary>
        public TacticsDbData()
        {
            _DefensiveDepth = 0;
            _DefensiveWidth = 0;
            _OffensiveWidth = 0;
            // new PlayerInBox() runs PlayerInBox's own constructor, which zeroes its three fields;
            // those are the same values default would give.
            _PlayerInBox = new PlayerInBox();
            // Each style is set to its Balanced member. For example, a FormationDbData built with
            // new reports Tactics.OffensiveStyle as OffensiveStyle_Balanced without any further
            // assignment.
            _OffensiveStyle = Frostbite.RalteRenBaseShared.OffensiveStyle.OffensiveStyle_Balanced;
            _OffensiveStyleBuildUpPlay = Frostbite.RalteRenBaseShared.OffensiveStyleBuildUpPlay.OffensiveStyleBuildUpPlay_Balanced;
            _OffensiveStyleChanceCreation = Frostbite.RalteRenBaseShared.OffensiveStyleChanceCreation.OffensiveStyleChanceCreation_Balanced;
            _DefensiveStyle = global::Frostbite.TormetroDatabaseShared.DefensiveStyle.DefensiveStyle_Balanced;
        }
    } // TacticsDbData
} // Frostbite.FifaDatabaseShared
