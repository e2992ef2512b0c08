/*
 * Holds one player's performance values as a mutable struct. Every field is reached through a
 * plain get/set property with no checks, so callers read and write the data directly.
 * Sdk.Reflection attributes tag the type and each property with identifiers and a FieldIndex, and
 * these indices follow their own order (Overall is 0, Attributes is 1) rather than the order of
 * declaration. The explicit parameterless constructor creates three empty lists and zeroes the
 * rest. default(PlayerPerformanceData) and new array elements skip that constructor and leave the
 * lists null.
 */
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.RalteRenBaseShared
{
    /// <summary>
    /// ArrayNameAttribute, ArrayGuid and ArraySignature describe the PlayerPerformanceData[] array
    /// type. Its signature repeats the struct's own, and its GUID differs from TypeGuid only in the
    /// final digit.
    /// </summary>
    [TypeGuid("6e33b2ec-3e18-9b20-204b-bb261b5633f0"), TypeSignature(0x1E204E93), ArrayNameAttribute("PlayerPerformanceData[]"), TypeInfo(0x45, 0x8, 0x50), NameHash(0xBB2A3135), TypeInternalFlags(0x20), ArrayGuid("6e33b2ec-3e18-9b20-204b-bb261b5633f1"), ArraySignature(0x1E204E93)]
    public struct PlayerPerformanceData
    {
        /// <summary>
        /// List&lt;int&gt; is a reference type, so copying this struct copies only the reference:
        /// two copies share one list, and an Add made through either copy is seen by both.
        /// </summary>
        private List<int> _Attributes;
        private List<int> _Styles;
        private List<int> _MentalStyles;
        private float _AverageRating;
        private int _Overall;
        private int _Morale;
        private int _WeakFootAbility;
        private int _SkillMoveAbility;
        private int _TeamChemistry;
        private int _BlueLockTacticalRoleType;
        private int _TacticalRoleType;
        private int _SkillMoveLikelihood;
        private int _TacticalRoleTypeBase;
        private int _TacticalRoleTypeBeforeSubout;
        private bool _IsUserChosenPlayer;
        private bool _IsSwappedPlayer;
        private bool _IsAvatar;
        private bool _IsVirtualPro;
        private bool _IsLeftFoot;
        /// <summary>
        /// The getter returns the stored list itself, not a copy, so callers can change its
        /// contents in place. The setter stores any value, null included, without a check.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo(0x89, 0, null), NameHash(0xAFC92488)]
        public List<int> Attributes
        {
            get
            {
                return this._Attributes;
            }
            set
            {
                this._Attributes = value;
            }
        }
        [FieldIndex(2), FieldTypeInfo(0x89, 8, null), NameHash(0x613564C1)]
        public List<int> Styles
        {
            get
            {
                return this._Styles;
            }
            set
            {
                this._Styles = value;
            }
        }
        [FieldIndex(3), FieldTypeInfo(0x89, 16, null), NameHash(0xB7278701)]
        public List<int> MentalStyles
        {
            get
            {
                return this._MentalStyles;
            }
            set
            {
                this._MentalStyles = value;
            }
        }
        /// <summary>
        /// AverageRating is the only float field. Its FieldIndex 10 falls between Morale (9) and
        /// IsLeftFoot (11), which shows that index order and declaration order do not match.
        /// </summary>
        [FieldIndex(10), FieldTypeInfo(0x8267, 24, null), NameHash(0x6F146CDA)]
        public float AverageRating
        {
            get
            {
                return this._AverageRating;
            }
            set
            {
                this._AverageRating = value;
            }
        }
        /// <summary>
        /// Overall carries FieldIndex 0 although it is declared after the lists and the float.
        /// Across the nineteen properties, each index from 0 to 18 is used exactly once.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0x81E7, 28, null), NameHash(0x084A0833)]
        public int Overall
        {
            get
            {
                return this._Overall;
            }
            set
            {
                this._Overall = value;
            }
        }
        [FieldIndex(9), FieldTypeInfo(0x81E7, 32, null), NameHash(0x9D87843C)]
        public int Morale
        {
            get
            {
                return this._Morale;
            }
            set
            {
                this._Morale = value;
            }
        }
        /// <summary>
        /// Like every int property here, this setter takes any value, negative or large, with no
        /// range check.
        /// </summary>
        [FieldIndex(12), FieldTypeInfo(0x81E7, 36, null), NameHash(0xF969BBBF)]
        public int WeakFootAbility
        {
            get
            {
                return this._WeakFootAbility;
            }
            set
            {
                this._WeakFootAbility = value;
            }
        }
        [FieldIndex(13), FieldTypeInfo(0x81E7, 40, null), NameHash(0x9A9FCFE9)]
        public int SkillMoveAbility
        {
            get
            {
                return this._SkillMoveAbility;
            }
            set
            {
                this._SkillMoveAbility = value;
            }
        }
        [FieldIndex(8), FieldTypeInfo(0x81E7, 44, null), NameHash(0xDF9C8A60)]
        public int TeamChemistry
        {
            get
            {
                return this._TeamChemistry;
            }
            set
            {
                this._TeamChemistry = value;
            }
        }
        [FieldIndex(7), FieldTypeInfo(0x81E7, 48, null), NameHash(0x5F92C525)]
        public int BlueLockTacticalRoleType
        {
            get
            {
                return this._BlueLockTacticalRoleType;
            }
            set
            {
                this._BlueLockTacticalRoleType = value;
            }
        }
        [FieldIndex(5), FieldTypeInfo(0x81E7, 52, null), NameHash(0xA6CA939C)]
        public int TacticalRoleType
        {
            get
            {
                return this._TacticalRoleType;
            }
            set
            {
                this._TacticalRoleType = value;
            }
        }
        [FieldIndex(14), FieldTypeInfo(0x81E7, 56, null), NameHash(0x12378EA9)]
        public int SkillMoveLikelihood
        {
            get
            {
                return this._SkillMoveLikelihood;
            }
            set
            {
                this._SkillMoveLikelihood = value;
            }
        }
        /// <summary>
        /// TacticalRoleTypeBase and TacticalRoleTypeBeforeSubout are separate plain fields. Nothing
        /// in this struct keeps them in step with TacticalRoleType, so any link among the three
        /// rests with the callers that set them.
        /// </summary>
        [FieldIndex(4), FieldTypeInfo(0x81E7, 60, null), NameHash(0xB2D861B6)]
        public int TacticalRoleTypeBase
        {
            get
            {
                return this._TacticalRoleTypeBase;
            }
            set
            {
                this._TacticalRoleTypeBase = value;
            }
        }
        [FieldIndex(6), FieldTypeInfo(0x81E7, 64, null), NameHash(0xBCC9AFFC)]
        public int TacticalRoleTypeBeforeSubout
        {
            get
            {
                return this._TacticalRoleTypeBeforeSubout;
            }
            set
            {
                this._TacticalRoleTypeBeforeSubout = value;
            }
        }
        /// <summary>
        /// The five bool flags are independent of one another; nothing here stops, for example,
        /// IsAvatar and IsVirtualPro from both being true.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo(0x8147, 68, null), NameHash(0x9A47936E)]
        public bool IsUserChosenPlayer
        {
            get
            {
                return this._IsUserChosenPlayer;
            }
            set
            {
                this._IsUserChosenPlayer = value;
            }
        }
        [FieldIndex(18), FieldTypeInfo(0x8147, 69, null), NameHash(0xF4F2311A)]
        public bool IsSwappedPlayer
        {
            get
            {
                return this._IsSwappedPlayer;
            }
            set
            {
                this._IsSwappedPlayer = value;
            }
        }
        [FieldIndex(16), FieldTypeInfo(0x8147, 70, null), NameHash(0x954F8251)]
        public bool IsAvatar
        {
            get
            {
                return this._IsAvatar;
            }
            set
            {
                this._IsAvatar = value;
            }
        }
        [FieldIndex(15), FieldTypeInfo(0x8147, 71, null), NameHash(0x861F7A1B)]
        public bool IsVirtualPro
        {
            get
            {
                return this._IsVirtualPro;
            }
            set
            {
                this._IsVirtualPro = value;
            }
        }
        [FieldIndex(11), FieldTypeInfo(0x8147, 72, null), NameHash(0xEACBCC1A)]
        public bool IsLeftFoot
        {
            get
            {
                return this._IsLeftFoot;
            }
            set
            {
                this._IsLeftFoot = value;
            }
        }
        /// <summary>
        /// An explicit parameterless struct constructor runs for new PlayerPerformanceData() but
        /// not for default(PlayerPerformanceData), for the elements of new
        /// PlayerPerformanceData[n], or for unassigned fields of this type inside other objects. In
        /// those cases Attributes, Styles and MentalStyles stay null, and code that calls Add on
        /// them throws.
        /// </summary>
        public PlayerPerformanceData()
        {
            // Each list gets its own fresh instance, so two values built with new start out not
            // sharing any list.
            this._Attributes = new List<int>();
            this._Styles = new List<int>();
            this._MentalStyles = new List<int>();
            // These assignments give the same values default would, so the only difference between
            // a constructed value and a default one is the three lists.
            this._AverageRating = 0f;
            this._Overall = 0;
            this._Morale = 0;
            this._WeakFootAbility = 0;
            this._SkillMoveAbility = 0;
            this._TeamChemistry = 0;
            this._BlueLockTacticalRoleType = 0;
            this._TacticalRoleType = 0;
            this._SkillMoveLikelihood = 0;
            this._TacticalRoleTypeBase = 0;
            this._TacticalRoleTypeBeforeSubout = 0;
            this._IsUserChosenPlayer = false;
            this._IsSwappedPlayer = false;
            this._IsAvatar = false;
            this._IsVirtualPro = false;
            this._IsLeftFoot = false;
        }
    }
}
