/*
 * Holds one team's match data as a DataContainer: three name strings, three Vec3 colours, integer
 * ids for kit, crest, league, manager and related items, and two flags. The home and away
 * subclasses add nothing, so both share every field here. All members are plain properties with no
 * validation. Strings start null, ints zero, flags false, and colours as new Vec3 instances.
 */
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 16, 144)]
    [TypeInternalFlags(96)]
    [NameHash(467689114)]
    [TypeGuid("8b2a6bd0-41d8-2d0a-6ff7-5f84b066ecfd")]
    [TypeSignature(808707458)]
    [ArrayGuid("8b2a6bd0-41d8-2d0a-6ff7-5f84b066ecfe")]
    [ArraySignature(808707458)]
    [ArrayName("InMatchTeamData[]")]
    public class InMatchTeamData : DataContainer
    {
        /// <summary>
        /// The colours are declared tertiary, secondary, primary, but their FieldIndex values run
        /// the other way: PrimaryColour 6, SecondaryColour 7, TertiaryColour 8.
        /// </summary>
        private Vec3 _TertiaryColour = new Vec3();

        private Vec3 _SecondaryColour = new Vec3();

        private Vec3 _PrimaryColour = new Vec3();

        /// <summary>
        /// These are three separate name strings, and nothing here derives one from another.
        /// Setting TeamNameFull leaves TeamName and TeamNameAbbr15 unchanged, so each must be
        /// filled on its own.
        /// </summary>
        private string _TeamName;

        /// <summary>
        /// The setter stores the string exactly as given, with no length check, trimming or null
        /// substitution.
        /// </summary>
        private string _TeamNameAbbr15;

        private string _TeamNameFull;

        /// <summary>
        /// The id fields are plain ints defaulting to 0. The class checks neither range nor
        /// uniqueness, so 0, negatives and repeated ids are all kept as given.
        /// </summary>
        private int _KitId;

        private int _TeamId;

        /// <summary>
        /// MastotIndex and TeamHasMascot are set independently. Neither setter reads or changes the
        /// other, so the index keeps its value whatever the flag holds.
        /// </summary>
        private int _MastotIndex;

        private int _LeagueId;

        private int _ManagerId;

        private int _TechId;

        private int _KitType;

        private int _CrestId;

        private bool _TeamHasMascot;

        private bool _ManagerHasStarHead;

        /// <summary>
        /// FieldIndex values run from 0 to 15 across the sixteen properties but do not follow
        /// declaration order. For example, TeamId is declared later yet holds 0, while TeamName
        /// holds 1.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 24U, null)]
        [NameHash(1688765354)]
        public string TeamName
        {
            get
            {
                return this._TeamName;
            }

            set
            {
                this._TeamName = value;
            }
        }

        [FieldIndex(8)]
        [FieldTypeInfo(32837, 32U, null)]
        [NameHash(376786157)]
        public Vec3 TertiaryColour
        {
            get
            {
                return this._TertiaryColour;
            }

            // Replaces the whole colour value. The initializer only determines what a getter
            // returns before the first assignment.
            set
            {
                this._TertiaryColour = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(32837, 48U, null)]
        [NameHash(3652015113)]
        public Vec3 SecondaryColour
        {
            get
            {
                return this._SecondaryColour;
            }

            set
            {
                this._SecondaryColour = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(32837, 64U, null)]
        [NameHash(1055797726)]
        public Vec3 PrimaryColour
        {
            get
            {
                return this._PrimaryColour;
            }

            set
            {
                this._PrimaryColour = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(231, 80U, null)]
        [NameHash(3555561461)]
        public string TeamNameAbbr15
        {
            get
            {
                return this._TeamNameAbbr15;
            }

            set
            {
                this._TeamNameAbbr15 = value;
            }
        }

        [FieldIndex(3)]
        [FieldTypeInfo(231, 88U, null)]
        [NameHash(2365862567)]
        public string TeamNameFull
        {
            get
            {
                return this._TeamNameFull;
            }

            set
            {
                this._TeamNameFull = value;
            }
        }

        [FieldIndex(10)]
        [FieldTypeInfo(33255, 96U, null)]
        [NameHash(1663940812)]
        public int KitId
        {
            get
            {
                return this._KitId;
            }

            set
            {
                this._KitId = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 100U, null)]
        [NameHash(1009982918)]
        public int TeamId
        {
            get
            {
                return this._TeamId;
            }

            set
            {
                this._TeamId = value;
            }
        }

        [FieldIndex(15)]
        [FieldTypeInfo(33255, 104U, null)]
        [NameHash(2361976494)]
        public int MastotIndex
        {
            get
            {
                return this._MastotIndex;
            }

            set
            {
                this._MastotIndex = value;
            }
        }

        [FieldIndex(13)]
        [FieldTypeInfo(33255, 108U, null)]
        [NameHash(1623583461)]
        public int LeagueId
        {
            get
            {
                return this._LeagueId;
            }

            set
            {
                this._LeagueId = value;
            }
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33255, 112U, null)]
        [NameHash(2151014994)]
        public int ManagerId
        {
            get
            {
                return this._ManagerId;
            }

            set
            {
                this._ManagerId = value;
            }
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33255, 116U, null)]
        [NameHash(1782935851)]
        public int TechId
        {
            get
            {
                return this._TechId;
            }

            set
            {
                this._TechId = value;
            }
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33255, 120U, null)]
        [NameHash(362472656)]
        public int KitType
        {
            get
            {
                return this._KitType;
            }

            set
            {
                this._KitType = value;
            }
        }

        [FieldIndex(9)]
        [FieldTypeInfo(33255, 124U, null)]
        [NameHash(2229112619)]
        public int CrestId
        {
            get
            {
                return this._CrestId;
            }

            set
            {
                this._CrestId = value;
            }
        }

        [FieldIndex(14)]
        [FieldTypeInfo(33095, 128U, null)]
        [NameHash(3471947)]
        public bool TeamHasMascot
        {
            get
            {
                return this._TeamHasMascot;
            }

            set
            {
                this._TeamHasMascot = value;
            }
        }

        /// <summary>
        /// ManagerHasStarHead is independent of ManagerId. Setting either one leaves the other
        /// unchanged.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 129U, null)]
        [NameHash(3690472782)]
        public bool ManagerHasStarHead
        {
            get
            {
                return this._ManagerHasStarHead;
            }

            set
            {
                this._ManagerHasStarHead = value;
            }
        }

        /// <summary>
        /// The constructor body is empty. Defaults come from the field initializers, and every
        /// other field keeps its type's default.
        /// </summary>
        public InMatchTeamData()
        {
        }
    }
}
