/*
 * Holds one substitution-list message as plain mutable state. It has two counts, two flags and an
 * injured-player in/out pair. It also has fourteen numbered slots, and each slot has a player-in
 * id, player-out id, team side, sub type and sub index. Every property is a bare get/set over its
 * own private field, so nothing is checked, derived or kept in step between members, and the code
 * that fills the message alone decides what the counts and slots mean. Reflection attributes on
 * the type and on each property give every member a FieldIndex, a NameHash and type info. The slot
 * members share one FieldIndex layout of five consecutive indices per slot.
 */
namespace Frostbite.TormetroGameplayToolsShared
{
    /// <summary>
    /// The type-level attributes register the class and its array form together. TypeGuid and
    /// ArrayGuid differ only in their final digit, and TypeSignature and ArraySignature carry the
    /// same number. ArrayNameAttribute spells the array name as "InterestOrderedSubList[]".
    /// Changing the type's identity therefore touches paired values that sit side by side here.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)99), ((byte)8), ((ushort)336))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)224))]
    [Sdk.Reflection.NameHashAttribute(480346693)]
    [Sdk.Reflection.TypeGuidAttribute("6da02355-0fe5-3038-8350-34237f7d5bd1")]
    [Sdk.Reflection.TypeSignatureAttribute(1027725159)]
    [Sdk.Reflection.ArrayGuidAttribute("6da02355-0fe5-3038-8350-34237f7d5bd2")]
    [Sdk.Reflection.ArraySignatureAttribute(1027725159)]
    [Sdk.Reflection.ArrayNameAttribute("InterestOrderedSubList[]")]
    public class InterestOrderedSubList : Jallara.SolneFen.GamePlay_MessageBase
    {
        /// <summary>
        /// The thirty int fields from here down to _Third_SubType have no initializer: the two
        /// counts plus a TeamSide and a SubType for each of the fourteen slots. They start at 0 as
        /// any C# int field does. Their declaration order is neither slot order nor FieldIndex
        /// order, so reordering these lines changes nothing the attributes describe.
        /// </summary>
        private int _Fourth_SubType;
        private int _Fourth_TeamSide;
        private int _NumberOfChoreoSubs;
        private int _Eighth_TeamSide;
        private int _NumberOfSubs;
        private int _Eighth_SubType;
        private int _First_TeamSide;
        private int _Tenth_SubType;
        private int _Second_TeamSide;
        private int _Seventh_TeamSide;
        private int _Sixth_SubType;
        private int _Twelfth_TeamSide;
        private int _Thirteenth_TeamSide;
        private int _Seventh_SubType;
        private int _Twelfth_SubType;
        private int _Fifth_TeamSide;
        private int _Third_TeamSide;
        private int _Ninth_SubType;
        private int _Fourteenth_SubType;
        private int _Fifth_SubType;
        private int _Tenth_TeamSide;
        private int _Eleventh_SubType;
        private int _Thirteenth_SubType;
        private int _First_SubType;
        private int _Eleventh_TeamSide;
        private int _Second_SubType;
        private int _Ninth_TeamSide;
        private int _Sixth_TeamSide;
        private int _Fourteenth_TeamSide;
        private int _Third_SubType;
        /// <summary>
        /// Both flags start false, so a freshly built message reads as a non-injury substitution
        /// that does not ignore choreo until a setter says otherwise.
        /// </summary>
        private bool _IsInjurySubstitution = false;
        private bool _IgnoreChoreo = false;
        /// <summary>
        /// These 44 fields all start at -1: a PlayerInId, PlayerOutId and SubIndex for each of the
        /// fourteen slots (42) plus the two injured-player ids. A slot whose ids were never set
        /// reads -1 and can be told apart from one deliberately set to 0. By contrast, TeamSide and
        /// SubType in an untouched slot read 0 and give no such signal.
        /// </summary>
        private int _Sixth_PlayerOutId = -1;
        private int _InjuredPlayerSubOut = -1;
        private int _Fourteenth_SubIndex = -1;
        private int _Thirteenth_SubIndex = -1;
        private int _First_PlayerOutId = -1;
        private int _Fourth_PlayerInId = -1;
        private int _First_PlayerInId = -1;
        private int _Fifth_PlayerInId = -1;
        private int _Fourteenth_PlayerOutId = -1;
        private int _Seventh_PlayerInId = -1;
        private int _Third_PlayerOutId = -1;
        private int _Ninth_PlayerInId = -1;
        private int _Fourteenth_PlayerInId = -1;
        private int _Eleventh_PlayerInId = -1;
        private int _Twelfth_PlayerOutId = -1;
        private int _Second_PlayerInId = -1;
        private int _Seventh_SubIndex = -1;
        private int _Second_PlayerOutId = -1;
        private int _Fourth_SubIndex = -1;
        private int _Third_PlayerInId = -1;
        private int _Tenth_SubIndex = -1;
        private int _Eleventh_SubIndex = -1;
        private int _Tenth_PlayerOutId = -1;
        private int _Ninth_SubIndex = -1;
        private int _Eighth_SubIndex = -1;
        private int _Thirteenth_PlayerOutId = -1;
        private int _Sixth_SubIndex = -1;
        private int _Second_SubIndex = -1;
        private int _Tenth_PlayerInId = -1;
        private int _First_SubIndex = -1;
        private int _Fourth_PlayerOutId = -1;
        private int _Twelfth_SubIndex = -1;
        private int _Twelfth_PlayerInId = -1;
        private int _Seventh_PlayerOutId = -1;
        private int _Eighth_PlayerOutId = -1;
        private int _Fifth_PlayerOutId = -1;
        private int _Eighth_PlayerInId = -1;
        private int _Eleventh_PlayerOutId = -1;
        private int _InjuredPlayerSubIn = -1;
        private int _Third_SubIndex = -1;
        private int _Sixth_PlayerInId = -1;
        private int _Thirteenth_PlayerInId = -1;
        private int _Fifth_SubIndex = -1;
        private int _Ninth_PlayerOutId = -1;

        /// <summary>
        /// The constructor body is empty. Every default comes from the field initializers above,
        /// which run before this body, so a new instance has all ids and sub indices at -1, both
        /// counts at 0 and both flags false. Base-class setup happens only through the implicit
        /// call to the parameterless GamePlay_MessageBase constructor.
        /// </summary>
        public InterestOrderedSubList()
        {
        }

        /// <summary>
        /// Slot members follow FieldIndex = 5 × slot + offset, with offset 0 for PlayerInId, 1 for
        /// PlayerOutId, 2 for TeamSide, 3 for SubType and 4 for SubIndex. Slot 6 with offset 1
        /// gives 5 × 6 + 1 = 31, as here. Indices 1 to 4 belong to the counts and flags, and 75 and
        /// 76 belong to the injured-player ids.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 32, null)]
        [Sdk.Reflection.NameHashAttribute(4043850647)]
        public int Sixth_PlayerOutId
        {
            // Returns the stored value with no fallback. An untouched slot yields the -1 from the
            // initializer, not a computed placeholder.
            get
            {
                return this._Sixth_PlayerOutId;
            }
            // Stores any int, including negatives other than -1. Nothing ties this id to
            // Sixth_PlayerInId, to Sixth_SubIndex or to NumberOfSubs, so filling one slot member
            // leaves its four siblings unchanged.
            set
            {
                this._Sixth_PlayerOutId = value;
            }
        }

        /// <summary>
        /// Slot 4, offset 3: 5 × 4 + 3 = 23. SubType has no initializer, so before a set it reads
        /// 0, exactly as a deliberately stored 0 would.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 36, null)]
        [Sdk.Reflection.NameHashAttribute(4007101695)]
        public int Fourth_SubType
        {
            get
            {
                return this._Fourth_SubType;
            }
            set
            {
                this._Fourth_SubType = value;
            }
        }

        /// <summary>
        /// Slot 4, offset 2 gives index 22. The default is 0 and the setter accepts any int without
        /// a range check, so the allowed side values are set only by whatever code writes them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 40, null)]
        [Sdk.Reflection.NameHashAttribute(879779780)]
        public int Fourth_TeamSide
        {
            get
            {
                return this._Fourth_TeamSide;
            }
            set
            {
                this._Fourth_TeamSide = value;
            }
        }

        /// <summary>
        /// Index 75 sits directly after the last slot member (Fourteenth_SubIndex at 74) and
        /// outside the five-per-slot pattern. This field starts at -1 and is independent of
        /// IsInjurySubstitution: setting the flag does not fill this id, and setting the id does
        /// not raise the flag.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(75)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 44, null)]
        [Sdk.Reflection.NameHashAttribute(4176734449)]
        public int InjuredPlayerSubOut
        {
            get
            {
                return this._InjuredPlayerSubOut;
            }
            // A plain store with no link to the numbered slots. The same player id may also appear
            // in a slot's PlayerOutId, and nothing detects or prevents the duplicate.
            set
            {
                this._InjuredPlayerSubOut = value;
            }
        }

        /// <summary>
        /// Slot 14, offset 4: 5 × 14 + 4 = 74, the highest slot index. Fourteen is the last slot,
        /// so a list with more than fourteen entries has no member to hold a fifteenth.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(74)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 48, null)]
        [Sdk.Reflection.NameHashAttribute(1656120757)]
        public int Fourteenth_SubIndex
        {
            get
            {
                return this._Fourteenth_SubIndex;
            }
            set
            {
                this._Fourteenth_SubIndex = value;
            }
        }

        /// <summary>
        /// Slot 13, offset 4: 5 × 13 + 4 = 69. Like every SubIndex it starts at -1, so 0 is
        /// available as a real stored value distinct from unset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(69)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 52, null)]
        [Sdk.Reflection.NameHashAttribute(250135176)]
        public int Thirteenth_SubIndex
        {
            get
            {
                return this._Thirteenth_SubIndex;
            }
            set
            {
                this._Thirteenth_SubIndex = value;
            }
        }

        /// <summary>
        /// Index 2, right after NumberOfSubs. This is a stored count, not derived from the slots,
        /// and it defaults to 0. A caller may set it above NumberOfSubs or above 14 without being
        /// stopped.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 56, null)]
        [Sdk.Reflection.NameHashAttribute(3066174541)]
        public int NumberOfChoreoSubs
        {
            get
            {
                return this._NumberOfChoreoSubs;
            }
            set
            {
                this._NumberOfChoreoSubs = value;
            }
        }

        /// <summary>
        /// Slot 1, offset 1 gives 6. Slot one opens the slot block at index 5, immediately after
        /// IgnoreChoreo at 4, so the header members and the slots form one unbroken run from 1 to
        /// 76.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 60, null)]
        [Sdk.Reflection.NameHashAttribute(24979035)]
        public int First_PlayerOutId
        {
            get
            {
                return this._First_PlayerOutId;
            }
            set
            {
                this._First_PlayerOutId = value;
            }
        }

        /// <summary>
        /// Slot 8, offset 2: 5 × 8 + 2 = 42. The default is 0, so a side of 0 cannot show whether
        /// this slot was ever written; its PlayerInId or PlayerOutId at -1 carries that.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 64, null)]
        [Sdk.Reflection.NameHashAttribute(1602861073)]
        public int Eighth_TeamSide
        {
            get
            {
                return this._Eighth_TeamSide;
            }
            set
            {
                this._Eighth_TeamSide = value;
            }
        }

        /// <summary>
        /// Slot 4, offset 0: 5 × 4 = 20. PlayerInId is always the lowest index of its slot, so the
        /// five members of slot 4 are 20 to 24.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 68, null)]
        [Sdk.Reflection.NameHashAttribute(1222396231)]
        public int Fourth_PlayerInId
        {
            get
            {
                return this._Fourth_PlayerInId;
            }
            set
            {
                this._Fourth_PlayerInId = value;
            }
        }

        /// <summary>
        /// Index 5 = 5 × 1 + 0, the first slot member. The formula's slot number is the ordinal
        /// word in the property name: First is 1, Second is 2, and so on up to Fourteenth.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 72, null)]
        [Sdk.Reflection.NameHashAttribute(4140307528)]
        public int First_PlayerInId
        {
            get
            {
                return this._First_PlayerInId;
            }
            set
            {
                this._First_PlayerInId = value;
            }
        }

        /// <summary>
        /// Index 1, the lowest of all. Setting this count does not clear or fill any slot. Lowering
        /// it from 3 to 1 leaves the Second_ and Third_ values in place, so a consumer that walks
        /// only the first NumberOfSubs slots and one that looks for non -1 ids can see different
        /// lists.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 76, null)]
        [Sdk.Reflection.NameHashAttribute(3756424149)]
        public int NumberOfSubs
        {
            get
            {
                return this._NumberOfSubs;
            }
            set
            {
                this._NumberOfSubs = value;
            }
        }

        /// <summary>
        /// Slot 8, offset 3: 5 × 8 + 3 = 43. SubType and TeamSide are the only slot members that
        /// start at 0 instead of -1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 80, null)]
        [Sdk.Reflection.NameHashAttribute(3573926820)]
        public int Eighth_SubType
        {
            get
            {
                return this._Eighth_SubType;
            }
            set
            {
                this._Eighth_SubType = value;
            }
        }

        /// <summary>
        /// Slot 5, offset 0: 5 × 5 = 25. This sits directly after Fourth_SubIndex at 24, so the
        /// slot blocks leave no gap between them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 84, null)]
        [Sdk.Reflection.NameHashAttribute(4239057715)]
        public int Fifth_PlayerInId
        {
            get
            {
                return this._Fifth_PlayerInId;
            }
            set
            {
                this._Fifth_PlayerInId = value;
            }
        }

        /// <summary>
        /// Slot 14, offset 1: 5 × 14 + 1 = 71. It starts at -1 like every PlayerOutId, and setting
        /// it does not touch Fourteenth_PlayerInId, so a slot can hold an outgoing id with no
        /// incoming one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(71)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 88, null)]
        [Sdk.Reflection.NameHashAttribute(2850391266)]
        public int Fourteenth_PlayerOutId
        {
            get
            {
                return this._Fourteenth_PlayerOutId;
            }
            set
            {
                this._Fourteenth_PlayerOutId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 92, null)]
        [Sdk.Reflection.NameHashAttribute(3583289473)]
        public int First_TeamSide
        {
            get
            {
                return this._First_TeamSide;
            }
            set
            {
                this._First_TeamSide = value;
            }
        }

        /// <summary>
        /// Slot 10, offset 3: 5 × 10 + 3 = 53. Nothing here restricts which ints are valid sub
        /// types.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(53)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 96, null)]
        [Sdk.Reflection.NameHashAttribute(1408842528)]
        public int Tenth_SubType
        {
            get
            {
                return this._Tenth_SubType;
            }
            set
            {
                this._Tenth_SubType = value;
            }
        }

        /// <summary>
        /// Slot 2, offset 2: 5 × 2 + 2 = 12. Slot 2 spans indices 10 to 14.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 100, null)]
        [Sdk.Reflection.NameHashAttribute(2535214504)]
        public int Second_TeamSide
        {
            get
            {
                return this._Second_TeamSide;
            }
            set
            {
                this._Second_TeamSide = value;
            }
        }

        /// <summary>
        /// Slot 7, offset 0: 5 × 7 = 35. Defaults to -1 until a setter stores an id.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 104, null)]
        [Sdk.Reflection.NameHashAttribute(3303077381)]
        public int Seventh_PlayerInId
        {
            get
            {
                return this._Seventh_PlayerInId;
            }
            set
            {
                this._Seventh_PlayerInId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 108, null)]
        [Sdk.Reflection.NameHashAttribute(878241595)]
        public int Seventh_TeamSide
        {
            get
            {
                return this._Seventh_TeamSide;
            }
            set
            {
                this._Seventh_TeamSide = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 112, null)]
        [Sdk.Reflection.NameHashAttribute(1873577149)]
        public int Sixth_SubType
        {
            get
            {
                return this._Sixth_SubType;
            }
            set
            {
                this._Sixth_SubType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(62)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 116, null)]
        [Sdk.Reflection.NameHashAttribute(2155448929)]
        public int Twelfth_TeamSide
        {
            get
            {
                return this._Twelfth_TeamSide;
            }
            set
            {
                this._Twelfth_TeamSide = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(67)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 120, null)]
        [Sdk.Reflection.NameHashAttribute(3484120746)]
        public int Thirteenth_TeamSide
        {
            get
            {
                return this._Thirteenth_TeamSide;
            }
            set
            {
                this._Thirteenth_TeamSide = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 124, null)]
        [Sdk.Reflection.NameHashAttribute(1157535641)]
        public int Third_PlayerOutId
        {
            get
            {
                return this._Third_PlayerOutId;
            }
            set
            {
                this._Third_PlayerOutId = value;
            }
        }

        /// <summary>
        /// Slot 7, offset 3: 5 × 7 + 3 = 38. Slot 7 spans 35 to 39, and this member sits fourth in
        /// that run.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 128, null)]
        [Sdk.Reflection.NameHashAttribute(3242094348)]
        public int Seventh_SubType
        {
            get
            {
                return this._Seventh_SubType;
            }
            set
            {
                this._Seventh_SubType = value;
            }
        }

        /// <summary>
        /// Slot 9, offset 0: 5 × 9 = 45. This index follows Eighth_SubIndex at 44.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 132, null)]
        [Sdk.Reflection.NameHashAttribute(4268190488)]
        public int Ninth_PlayerInId
        {
            get
            {
                return this._Ninth_PlayerInId;
            }
            set
            {
                this._Ninth_PlayerInId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(63)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 136, null)]
        [Sdk.Reflection.NameHashAttribute(627017845)]
        public int Twelfth_SubType
        {
            get
            {
                return this._Twelfth_SubType;
            }
            set
            {
                this._Twelfth_SubType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(70)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 140, null)]
        [Sdk.Reflection.NameHashAttribute(2343157107)]
        public int Fourteenth_PlayerInId
        {
            get
            {
                return this._Fourteenth_PlayerInId;
            }
            set
            {
                this._Fourteenth_PlayerInId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(55)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 144, null)]
        [Sdk.Reflection.NameHashAttribute(3731751290)]
        public int Eleventh_PlayerInId
        {
            get
            {
                return this._Eleventh_PlayerInId;
            }
            set
            {
                this._Eleventh_PlayerInId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 148, null)]
        [Sdk.Reflection.NameHashAttribute(4092543267)]
        public int Fifth_TeamSide
        {
            get
            {
                return this._Fifth_TeamSide;
            }
            set
            {
                this._Fifth_TeamSide = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 152, null)]
        [Sdk.Reflection.NameHashAttribute(1320012937)]
        public int Third_TeamSide
        {
            get
            {
                return this._Third_TeamSide;
            }
            set
            {
                this._Third_TeamSide = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 156, null)]
        [Sdk.Reflection.NameHashAttribute(3345717058)]
        public int Ninth_SubType
        {
            get
            {
                return this._Ninth_SubType;
            }
            set
            {
                this._Ninth_SubType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(73)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 160, null)]
        [Sdk.Reflection.NameHashAttribute(1609914951)]
        public int Fourteenth_SubType
        {
            get
            {
                return this._Fourteenth_SubType;
            }
            set
            {
                this._Fourteenth_SubType = value;
            }
        }

        /// <summary>
        /// Slot 12, offset 1: 5 × 12 + 1 = 61. A stored -1 cannot be told apart from a value that
        /// was never set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(61)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 164, null)]
        [Sdk.Reflection.NameHashAttribute(1049150674)]
        public int Twelfth_PlayerOutId
        {
            get
            {
                return this._Twelfth_PlayerOutId;
            }
            set
            {
                this._Twelfth_PlayerOutId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 168, null)]
        [Sdk.Reflection.NameHashAttribute(2945550517)]
        public int Second_PlayerInId
        {
            get
            {
                return this._Second_PlayerInId;
            }
            set
            {
                this._Second_PlayerInId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 172, null)]
        [Sdk.Reflection.NameHashAttribute(3569024520)]
        public int Fifth_SubType
        {
            get
            {
                return this._Fifth_SubType;
            }
            set
            {
                this._Fifth_SubType = value;
            }
        }

        /// <summary>
        /// Slot 7, offset 4: 5 × 7 + 4 = 39. It starts at -1 and is stored independently of the
        /// slot's position, so nothing forces it to equal 7, 6 or any other slot number.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 176, null)]
        [Sdk.Reflection.NameHashAttribute(932929400)]
        public int Seventh_SubIndex
        {
            get
            {
                return this._Seventh_SubIndex;
            }
            set
            {
                this._Seventh_SubIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 180, null)]
        [Sdk.Reflection.NameHashAttribute(3098311122)]
        public int Second_PlayerOutId
        {
            get
            {
                return this._Second_PlayerOutId;
            }
            set
            {
                this._Second_PlayerOutId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 184, null)]
        [Sdk.Reflection.NameHashAttribute(1855965378)]
        public int Fourth_SubIndex
        {
            get
            {
                return this._Fourth_SubIndex;
            }
            set
            {
                this._Fourth_SubIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(52)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 188, null)]
        [Sdk.Reflection.NameHashAttribute(3040318238)]
        public int Tenth_TeamSide
        {
            get
            {
                return this._Tenth_TeamSide;
            }
            set
            {
                this._Tenth_TeamSide = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 192, null)]
        [Sdk.Reflection.NameHashAttribute(3970423216)]
        public int Third_PlayerInId
        {
            get
            {
                return this._Third_PlayerInId;
            }
            set
            {
                this._Third_PlayerInId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(58)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 196, null)]
        [Sdk.Reflection.NameHashAttribute(3821862858)]
        public int Eleventh_SubType
        {
            get
            {
                return this._Eleventh_SubType;
            }
            set
            {
                this._Eleventh_SubType = value;
            }
        }

        /// <summary>
        /// Slot 10, offset 4: 5 × 10 + 4 = 54. The setter accepts any int, so two slots can carry
        /// the same sub index without complaint.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(54)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 200, null)]
        [Sdk.Reflection.NameHashAttribute(1317596729)]
        public int Tenth_SubIndex
        {
            get
            {
                return this._Tenth_SubIndex;
            }
            set
            {
                this._Tenth_SubIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(68)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 204, null)]
        [Sdk.Reflection.NameHashAttribute(607925907)]
        public int Thirteenth_SubType
        {
            get
            {
                return this._Thirteenth_SubType;
            }
            set
            {
                this._Thirteenth_SubType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(59)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 208, null)]
        [Sdk.Reflection.NameHashAttribute(3972993563)]
        public int Eleventh_SubIndex
        {
            get
            {
                return this._Eleventh_SubIndex;
            }
            set
            {
                this._Eleventh_SubIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 212, null)]
        [Sdk.Reflection.NameHashAttribute(3761040608)]
        public int First_SubType
        {
            get
            {
                return this._First_SubType;
            }
            set
            {
                this._First_SubType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(51)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 216, null)]
        [Sdk.Reflection.NameHashAttribute(1761849872)]
        public int Tenth_PlayerOutId
        {
            get
            {
                return this._Tenth_PlayerOutId;
            }
            set
            {
                this._Tenth_PlayerOutId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 220, null)]
        [Sdk.Reflection.NameHashAttribute(2600838678)]
        public int Ninth_SubIndex
        {
            get
            {
                return this._Ninth_SubIndex;
            }
            set
            {
                this._Ninth_SubIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(57)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 224, null)]
        [Sdk.Reflection.NameHashAttribute(3661199987)]
        public int Eleventh_TeamSide
        {
            get
            {
                return this._Eleventh_TeamSide;
            }
            set
            {
                this._Eleventh_TeamSide = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 228, null)]
        [Sdk.Reflection.NameHashAttribute(87008049)]
        public int Eighth_SubIndex
        {
            get
            {
                return this._Eighth_SubIndex;
            }
            set
            {
                this._Eighth_SubIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 232, null)]
        [Sdk.Reflection.NameHashAttribute(3297738309)]
        public int Second_SubType
        {
            get
            {
                return this._Second_SubType;
            }
            set
            {
                this._Second_SubType = value;
            }
        }

        /// <summary>
        /// Slot 13, offset 1: 5 × 13 + 1 = 66. Defaults to -1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(66)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 236, null)]
        [Sdk.Reflection.NameHashAttribute(1318375647)]
        public int Thirteenth_PlayerOutId
        {
            get
            {
                return this._Thirteenth_PlayerOutId;
            }
            set
            {
                this._Thirteenth_PlayerOutId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 240, null)]
        [Sdk.Reflection.NameHashAttribute(1418800583)]
        public int Sixth_SubIndex
        {
            get
            {
                return this._Sixth_SubIndex;
            }
            set
            {
                this._Sixth_SubIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 244, null)]
        [Sdk.Reflection.NameHashAttribute(1944627633)]
        public int Second_SubIndex
        {
            get
            {
                return this._Second_SubIndex;
            }
            set
            {
                this._Second_SubIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 248, null)]
        [Sdk.Reflection.NameHashAttribute(3500363558)]
        public int Ninth_TeamSide
        {
            get
            {
                return this._Ninth_TeamSide;
            }
            set
            {
                this._Ninth_TeamSide = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 252, null)]
        [Sdk.Reflection.NameHashAttribute(3659725990)]
        public int Tenth_PlayerInId
        {
            get
            {
                return this._Tenth_PlayerInId;
            }
            set
            {
                this._Tenth_PlayerInId = value;
            }
        }

        /// <summary>
        /// Slot 1, offset 4: 5 × 1 + 4 = 9, which closes slot one. Slot two starts at 10 with
        /// Second_PlayerInId.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 256, null)]
        [Sdk.Reflection.NameHashAttribute(24968596)]
        public int First_SubIndex
        {
            get
            {
                return this._First_SubIndex;
            }
            set
            {
                this._First_SubIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 260, null)]
        [Sdk.Reflection.NameHashAttribute(1940589414)]
        public int Fourth_PlayerOutId
        {
            get
            {
                return this._Fourth_PlayerOutId;
            }
            set
            {
                this._Fourth_PlayerOutId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(64)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 264, null)]
        [Sdk.Reflection.NameHashAttribute(3448807423)]
        public int Twelfth_SubIndex
        {
            get
            {
                return this._Twelfth_SubIndex;
            }
            set
            {
                this._Twelfth_SubIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(60)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 268, null)]
        [Sdk.Reflection.NameHashAttribute(2212192510)]
        public int Twelfth_PlayerInId
        {
            get
            {
                return this._Twelfth_PlayerInId;
            }
            set
            {
                this._Twelfth_PlayerInId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 272, null)]
        [Sdk.Reflection.NameHashAttribute(1766695412)]
        public int Seventh_PlayerOutId
        {
            get
            {
                return this._Seventh_PlayerOutId;
            }
            set
            {
                this._Seventh_PlayerOutId = value;
            }
        }

        /// <summary>
        /// Slot 8, offset 1: 5 × 8 + 1 = 41. Slot 8 spans 40 to 44.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 276, null)]
        [Sdk.Reflection.NameHashAttribute(3840466398)]
        public int Eighth_PlayerOutId
        {
            get
            {
                return this._Eighth_PlayerOutId;
            }
            set
            {
                this._Eighth_PlayerOutId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 280, null)]
        [Sdk.Reflection.NameHashAttribute(2290543250)]
        public int Fifth_PlayerOutId
        {
            get
            {
                return this._Fifth_PlayerOutId;
            }
            set
            {
                this._Fifth_PlayerOutId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 284, null)]
        [Sdk.Reflection.NameHashAttribute(2887651939)]
        public int Eighth_PlayerInId
        {
            get
            {
                return this._Eighth_PlayerInId;
            }
            set
            {
                this._Eighth_PlayerInId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 288, null)]
        [Sdk.Reflection.NameHashAttribute(1650329023)]
        public int Sixth_TeamSide
        {
            get
            {
                return this._Sixth_TeamSide;
            }
            set
            {
                this._Sixth_TeamSide = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(56)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 292, null)]
        [Sdk.Reflection.NameHashAttribute(1375905715)]
        public int Eleventh_PlayerOutId
        {
            get
            {
                return this._Eleventh_PlayerOutId;
            }
            set
            {
                this._Eleventh_PlayerOutId = value;
            }
        }

        /// <summary>
        /// Index 76, the highest FieldIndex in the class and the second of the two injured-player
        /// ids that sit after the slot block. It starts at -1, and setting it changes neither
        /// IsInjurySubstitution nor InjuredPlayerSubOut.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(76)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 296, null)]
        [Sdk.Reflection.NameHashAttribute(3116532455)]
        public int InjuredPlayerSubIn
        {
            get
            {
                return this._InjuredPlayerSubIn;
            }
            set
            {
                this._InjuredPlayerSubIn = value;
            }
        }

        /// <summary>
        /// Slot 3, offset 4: 5 × 3 + 4 = 19. Slot 3 spans 15 to 19.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 300, null)]
        [Sdk.Reflection.NameHashAttribute(1506763814)]
        public int Third_SubIndex
        {
            get
            {
                return this._Third_SubIndex;
            }
            set
            {
                this._Third_SubIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 304, null)]
        [Sdk.Reflection.NameHashAttribute(3508623356)]
        public int Sixth_PlayerInId
        {
            get
            {
                return this._Sixth_PlayerInId;
            }
            set
            {
                this._Sixth_PlayerInId = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(72)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 308, null)]
        [Sdk.Reflection.NameHashAttribute(2553414363)]
        public int Fourteenth_TeamSide
        {
            get
            {
                return this._Fourteenth_TeamSide;
            }
            set
            {
                this._Fourteenth_TeamSide = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(65)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 312, null)]
        [Sdk.Reflection.NameHashAttribute(2945365474)]
        public int Thirteenth_PlayerInId
        {
            get
            {
                return this._Thirteenth_PlayerInId;
            }
            set
            {
                this._Thirteenth_PlayerInId = value;
            }
        }

        /// <summary>
        /// Slot 3, offset 3: 5 × 3 + 3 = 18. Defaults to 0 like every SubType.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 316, null)]
        [Sdk.Reflection.NameHashAttribute(1365341593)]
        public int Third_SubType
        {
            get
            {
                return this._Third_SubType;
            }
            set
            {
                this._Third_SubType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 320, null)]
        [Sdk.Reflection.NameHashAttribute(207540697)]
        public int Fifth_SubIndex
        {
            get
            {
                return this._Fifth_SubIndex;
            }
            set
            {
                this._Fifth_SubIndex = value;
            }
        }

        /// <summary>
        /// Slot 9, offset 1: 5 × 9 + 1 = 46. This is the last int property declared, and its second
        /// FieldTypeInfo argument of 324 ends the step-by-4 run before the two bools.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33255), 324, null)]
        [Sdk.Reflection.NameHashAttribute(3711310729)]
        public int Ninth_PlayerOutId
        {
            get
            {
                return this._Ninth_PlayerOutId;
            }
            set
            {
                this._Ninth_PlayerOutId = value;
            }
        }

        /// <summary>
        /// Index 3, between the two counts and IgnoreChoreo. Unlike the int properties, both bools
        /// carry 33095 as their first FieldTypeInfo argument, and their second arguments step by 1
        /// (328, 329) rather than by 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33095), 328, null)]
        [Sdk.Reflection.NameHashAttribute(4262585416)]
        public bool IsInjurySubstitution
        {
            get
            {
                return this._IsInjurySubstitution;
            }
            // Stores the flag alone. The two injured-player ids keep whatever values they already
            // hold, so clearing the flag leaves earlier ids in place.
            set
            {
                this._IsInjurySubstitution = value;
            }
        }

        /// <summary>
        /// Index 4, the last header member before slot one at 5. It defaults to false and is
        /// independent of NumberOfChoreoSubs, so a message can carry a nonzero choreo count while
        /// this flag is set.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)33095), 329, null)]
        [Sdk.Reflection.NameHashAttribute(1280753840)]
        public bool IgnoreChoreo
        {
            get
            {
                return this._IgnoreChoreo;
            }
            set
            {
                this._IgnoreChoreo = value;
            }
        }
    }
}
