/*
 * Bundles a set of gameplay-assistance choices into a value type of 28 enum settings, each kept in
 * a private field and exposed through a property that reads or writes it directly with no checks.
 * The Sdk.Reflection attributes attach a field index, a name hash and a FieldTypeInfo entry to
 * each property, and the parameterless constructor fills all 28 fields with fixed starting values.
 * Because it is a struct, every assignment or pass by value copies all the settings at once.
 * Instances made without that constructor start from zeroed enums instead.
 */
namespace Frostbite.RalteRenBaseShared
{
    /// <summary>
    /// These attributes are declarative metadata, and no code in the struct reads them. TypeGuid
    /// and ArrayGuid cover the single value and its array form, which is named AssistantInfo[], and
    /// both signature attributes carry the same number.
    /// </summary>
    [Sdk.Reflection.TypeInfo(32837, 4, 112)]
    [Sdk.Reflection.TypeInternalFlags(32)]
    [Sdk.Reflection.NameHash(3582288400)]
    [Sdk.Reflection.TypeGuid("c6f94a40-6d83-3212-9c61-b7bed8cf308f")]
    [Sdk.Reflection.TypeSignature(174230293)]
    [Sdk.Reflection.ArrayGuid("c6f94a40-6d83-3212-9c61-b7bed8cf3090")]
    [Sdk.Reflection.ArraySignature(174230293)]
    [Sdk.Reflection.ArrayName("AssistantInfo[]")]
    public struct AssistantInfo
    {
        /// <summary>
        /// The declaration order of these 28 fields follows neither the FieldIndex values nor the
        /// alphabet, because the per-field index lives on the property attributes and not in this
        /// list. No field has an initializer, so their starting values come only from the
        /// constructor below.
        /// </summary>
        private Frostbite.RalteRenBaseShared.AutoShotsType _AutoShotsType;
        private Frostbite.RalteRenBaseShared.PassBlockAssistanceType _PassBlockAssistanceType;
        private Frostbite.RalteRenBaseShared.AutoClearancesType _AutoClearancesType;
        private Frostbite.RalteRenBaseShared.ClearanceAssistanceType _ClearanceAssistanceType;
        private Frostbite.RalteRenBaseShared.SaveAssistantType _SaveAssistantType;
        private Frostbite.RalteRenBaseShared.UserControlledRunsType _UserControlledRunsType;
        private Frostbite.RalteRenBaseShared.RightStickSwitchingReferenceType _RightStickSwitchingReferenceType;
        private Frostbite.RalteRenBaseShared.PassAssistantType _PassAssistantType;
        private Frostbite.RalteRenBaseShared.TackleAssistantType _TackleAssistantType;
        /// <summary>
        /// global:: makes the lookup start at the root namespace. This enum therefore resolves in
        /// Jallara.RalteRenBaseShared even though the struct lives in another namespace, where most
        /// of the other setting enums are declared. The same qualifier appears on the four other
        /// Jallara-typed fields.
        /// </summary>
        private global::Jallara.RalteRenBaseShared.ContextualAgileDribblingType _ContextualAgileDribblingType;
        private Frostbite.RalteRenBaseShared.AutoFlairPassType _AutoFlairPassType;
        private Frostbite.RalteRenBaseShared.ShotAssistantType _ShotAssistantType;
        private Frostbite.RalteRenBaseShared.AutoSwitchMoveAssistantType _AutoSwitchMoveAssistantType;
        private Frostbite.RalteRenBaseShared.ThroughPassAssistantType _ThroughPassAssistantType;
        private global::Jallara.RalteRenBaseShared.CompetitiveMasterToggleType _CompetitiveMasterToggleType;
        private Frostbite.RalteRenBaseShared.RightStickSwitchingType _RightStickSwitchingType;
        private Frostbite.RalteRenBaseShared.AnalogSprint _AnalogSprint;
        private Frostbite.RalteRenBaseShared.PassReceiverLateEarlyType _PassReceiverLateEarlyType;
        private Frostbite.RalteRenBaseShared.LobPassAssistantType _LobPassAssistantType;
        private global::Jallara.RalteRenBaseShared.FreeMoveDribblingType _FreeMoveDribblingType;
        private Frostbite.RalteRenBaseShared.PlayerSwitchAssistantType _PlayerSwitchAssistantType;
        private Frostbite.RalteRenBaseShared.HeaderAssistantType _HeaderAssistantType;
        private Frostbite.RalteRenBaseShared.ShotTimingMechanicType _ShotTimingMechanicType;
        private Frostbite.RalteRenBaseShared.LoftedThroughAssistantType _LoftedThroughAssistantType;
        private global::Jallara.RalteRenBaseShared.CrossPassAssistantType _CrossPassAssistantType;
        private Frostbite.RalteRenBaseShared.JockeyOvershootAssistantType _JockeyOvershootAssistantType;
        private global::Jallara.RalteRenBaseShared.DefendingSwitchingType _DefendingSwitchingType;
        private Frostbite.RalteRenBaseShared.IconSwitchingType _IconSwitchingType;
        
        /// <summary>
        /// Across the 28 properties, the second FieldTypeInfo argument rises by 4 in declaration
        /// order, from 0 here to 108 on IconSwitchingType. FieldIndex takes every value from 0 to
        /// 27 exactly once, in an order different from the declarations. Moving a property within
        /// the file leaves its FieldIndex unchanged, because the number is written on the attribute
        /// itself.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(33035, 0, null)]
        [Sdk.Reflection.FieldIndex(4)]
        [Sdk.Reflection.NameHash(2274926184)]
        public Frostbite.RalteRenBaseShared.AutoShotsType AutoShotsType
        {
            // Each accessor pair in this struct only reads or writes its backing field, so any
            // enum value is stored as given, including a cast value outside the named members.
            // Since AssistantInfo is a value type, setting a property through a copy changes only
            // that copy, for example a copy returned by another property or method.
            get => _AutoShotsType;
            set => _AutoShotsType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 4, null)]
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.NameHash(2869246219)]
        public Frostbite.RalteRenBaseShared.PassBlockAssistanceType PassBlockAssistanceType
        {
            get => _PassBlockAssistanceType;
            set => _PassBlockAssistanceType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 8, null)]
        [Sdk.Reflection.FieldIndex(2)]
        [Sdk.Reflection.NameHash(236888912)]
        public Frostbite.RalteRenBaseShared.AutoClearancesType AutoClearancesType
        {
            get => _AutoClearancesType;
            set => _AutoClearancesType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 12, null)]
        [Sdk.Reflection.FieldIndex(14)]
        [Sdk.Reflection.NameHash(4215725356)]
        public Frostbite.RalteRenBaseShared.ClearanceAssistanceType ClearanceAssistanceType
        {
            get => _ClearanceAssistanceType;
            set => _ClearanceAssistanceType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 16, null)]
        [Sdk.Reflection.FieldIndex(24)]
        [Sdk.Reflection.NameHash(1327199554)]
        public Frostbite.RalteRenBaseShared.SaveAssistantType SaveAssistantType
        {
            get => _SaveAssistantType;
            set => _SaveAssistantType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 20, null)]
        [Sdk.Reflection.FieldIndex(15)]
        [Sdk.Reflection.NameHash(1542399650)]
        public Frostbite.RalteRenBaseShared.UserControlledRunsType UserControlledRunsType
        {
            get => _UserControlledRunsType;
            set => _UserControlledRunsType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 24, null)]
        [Sdk.Reflection.FieldIndex(18)]
        [Sdk.Reflection.NameHash(2776734590)]
        public Frostbite.RalteRenBaseShared.RightStickSwitchingReferenceType RightStickSwitchingReferenceType
        {
            get => _RightStickSwitchingReferenceType;
            set => _RightStickSwitchingReferenceType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 28, null)]
        [Sdk.Reflection.FieldIndex(19)]
        [Sdk.Reflection.NameHash(2801395336)]
        public Frostbite.RalteRenBaseShared.PassAssistantType PassAssistantType
        {
            get => _PassAssistantType;
            set => _PassAssistantType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 32, null)]
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.NameHash(1356535358)]
        public Frostbite.RalteRenBaseShared.TackleAssistantType TackleAssistantType
        {
            get => _TackleAssistantType;
            set => _TackleAssistantType = value;
        }

        /// <summary>
        /// This is the first of the Jallara-namespace settings, and its FieldIndex of 1 puts it
        /// right after CompetitiveMasterToggleType, which holds index 0.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(33035, 36, null)]
        [Sdk.Reflection.FieldIndex(1)]
        [Sdk.Reflection.NameHash(1634852310)]
        public global::Jallara.RalteRenBaseShared.ContextualAgileDribblingType ContextualAgileDribblingType
        {
            get => _ContextualAgileDribblingType;
            set => _ContextualAgileDribblingType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 40, null)]
        [Sdk.Reflection.FieldIndex(3)]
        [Sdk.Reflection.NameHash(3820137196)]
        public Frostbite.RalteRenBaseShared.AutoFlairPassType AutoFlairPassType
        {
            get => _AutoFlairPassType;
            set => _AutoFlairPassType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 44, null)]
        [Sdk.Reflection.FieldIndex(20)]
        [Sdk.Reflection.NameHash(3188590093)]
        public Frostbite.RalteRenBaseShared.ShotAssistantType ShotAssistantType
        {
            get => _ShotAssistantType;
            set => _ShotAssistantType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 48, null)]
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.NameHash(1022946169)]
        public Frostbite.RalteRenBaseShared.AutoSwitchMoveAssistantType AutoSwitchMoveAssistantType
        {
            get => _AutoSwitchMoveAssistantType;
            set => _AutoSwitchMoveAssistantType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 52, null)]
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.NameHash(3826275117)]
        public Frostbite.RalteRenBaseShared.ThroughPassAssistantType ThroughPassAssistantType
        {
            get => _ThroughPassAssistantType;
            set => _ThroughPassAssistantType = value;
        }

        /// <summary>
        /// CompetitiveMasterToggleType holds FieldIndex 0 even though it is the fifteenth property
        /// declared.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(33035, 56, null)]
        [Sdk.Reflection.FieldIndex(0)]
        [Sdk.Reflection.NameHash(285782843)]
        public global::Jallara.RalteRenBaseShared.CompetitiveMasterToggleType CompetitiveMasterToggleType
        {
            get => _CompetitiveMasterToggleType;
            set => _CompetitiveMasterToggleType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 60, null)]
        [Sdk.Reflection.FieldIndex(17)]
        [Sdk.Reflection.NameHash(442460897)]
        public Frostbite.RalteRenBaseShared.RightStickSwitchingType RightStickSwitchingType
        {
            get => _RightStickSwitchingType;
            set => _RightStickSwitchingType = value;
        }

        /// <summary>
        /// The property shares its name with its enum type, which C# allows. Inside the struct, a
        /// member access such as AnalogSprint.AnalogSprint_On still reaches the enum member under
        /// the language's rule for a member whose name matches its type.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(33035, 64, null)]
        [Sdk.Reflection.FieldIndex(25)]
        [Sdk.Reflection.NameHash(260238449)]
        public Frostbite.RalteRenBaseShared.AnalogSprint AnalogSprint
        {
            get => _AnalogSprint;
            set => _AnalogSprint = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 68, null)]
        [Sdk.Reflection.FieldIndex(26)]
        [Sdk.Reflection.NameHash(1396539001)]
        public Frostbite.RalteRenBaseShared.PassReceiverLateEarlyType PassReceiverLateEarlyType
        {
            get => _PassReceiverLateEarlyType;
            set => _PassReceiverLateEarlyType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 72, null)]
        [Sdk.Reflection.FieldIndex(22)]
        [Sdk.Reflection.NameHash(821582566)]
        public Frostbite.RalteRenBaseShared.LobPassAssistantType LobPassAssistantType
        {
            get => _LobPassAssistantType;
            set => _LobPassAssistantType = value;
        }

        /// <summary>
        /// This property carries the highest FieldIndex, 27, while sitting twentieth in declaration
        /// order.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(33035, 76, null)]
        [Sdk.Reflection.FieldIndex(27)]
        [Sdk.Reflection.NameHash(3385704717)]
        public global::Jallara.RalteRenBaseShared.FreeMoveDribblingType FreeMoveDribblingType
        {
            get => _FreeMoveDribblingType;
            set => _FreeMoveDribblingType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 80, null)]
        [Sdk.Reflection.FieldIndex(13)]
        [Sdk.Reflection.NameHash(3468081538)]
        public Frostbite.RalteRenBaseShared.PlayerSwitchAssistantType PlayerSwitchAssistantType
        {
            get => _PlayerSwitchAssistantType;
            set => _PlayerSwitchAssistantType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 84, null)]
        [Sdk.Reflection.FieldIndex(5)]
        [Sdk.Reflection.NameHash(145714199)]
        public Frostbite.RalteRenBaseShared.HeaderAssistantType HeaderAssistantType
        {
            get => _HeaderAssistantType;
            set => _HeaderAssistantType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 88, null)]
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.NameHash(802368375)]
        public Frostbite.RalteRenBaseShared.ShotTimingMechanicType ShotTimingMechanicType
        {
            get => _ShotTimingMechanicType;
            set => _ShotTimingMechanicType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 92, null)]
        [Sdk.Reflection.FieldIndex(23)]
        [Sdk.Reflection.NameHash(4222079983)]
        public Frostbite.RalteRenBaseShared.LoftedThroughAssistantType LoftedThroughAssistantType
        {
            get => _LoftedThroughAssistantType;
            set => _LoftedThroughAssistantType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 96, null)]
        [Sdk.Reflection.FieldIndex(21)]
        [Sdk.Reflection.NameHash(553863989)]
        public global::Jallara.RalteRenBaseShared.CrossPassAssistantType CrossPassAssistantType
        {
            get => _CrossPassAssistantType;
            set => _CrossPassAssistantType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 100, null)]
        [Sdk.Reflection.FieldIndex(6)]
        [Sdk.Reflection.NameHash(3928091177)]
        public Frostbite.RalteRenBaseShared.JockeyOvershootAssistantType JockeyOvershootAssistantType
        {
            get => _JockeyOvershootAssistantType;
            set => _JockeyOvershootAssistantType = value;
        }

        [Sdk.Reflection.FieldTypeInfo(33035, 104, null)]
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.NameHash(2960145444)]
        public global::Jallara.RalteRenBaseShared.DefendingSwitchingType DefendingSwitchingType
        {
            get => _DefendingSwitchingType;
            set => _DefendingSwitchingType = value;
        }

        /// <summary>
        /// This is the last property. Its second FieldTypeInfo argument, 108, plus the step of 4
        /// gives 112, the third number on the struct's TypeInfo attribute.
        /// </summary>
        [Sdk.Reflection.FieldTypeInfo(33035, 108, null)]
        [Sdk.Reflection.FieldIndex(16)]
        [Sdk.Reflection.NameHash(1569493252)]
        public Frostbite.RalteRenBaseShared.IconSwitchingType IconSwitchingType
        {
            get => _IconSwitchingType;
            set => _IconSwitchingType = value;
        }
        
        /// <summary>
        /// This constructor sets each of the 28 settings to a named member. It runs only for an
        /// explicit new AssistantInfo(), so default(AssistantInfo), the elements of a freshly
        /// allocated AssistantInfo[] and struct fields that are never constructed skip it. Those
        /// hold zero in every field, which is each enum's underlying 0 and may not match these
        /// values. Every field is assigned here, so none is left at zero when this path is used.
        /// </summary>
        public AssistantInfo()
        {
            // Most settings start at an On, Assisted or FullyAssisted member. Among the rest,
            // PassBlockAssistanceType starts Off, TackleAssistantType and
            // AutoSwitchMoveAssistantType start FullyManual, and the others pick a named mode such
            // as Semi, PartlyAssisted, Classic or Early.
            _AutoShotsType = Frostbite.RalteRenBaseShared.AutoShotsType.AutoShotsType_On;
            _PassBlockAssistanceType = Frostbite.RalteRenBaseShared.PassBlockAssistanceType.PassBlockAssistanceType_Off;
            _AutoClearancesType = Frostbite.RalteRenBaseShared.AutoClearancesType.AutoClearancesType_On;
            _ClearanceAssistanceType = Frostbite.RalteRenBaseShared.ClearanceAssistanceType.ClearanceAssistanceType_Semi;
            _SaveAssistantType = Frostbite.RalteRenBaseShared.SaveAssistantType.SaveAssistantType_PartlyAssisted;
            _UserControlledRunsType = Frostbite.RalteRenBaseShared.UserControlledRunsType.UserControlledRunsType_On;
            // Right-stick switching starts PlayerRelative here and Classic at
            // _RightStickSwitchingType below. The two are separate fields, and each is set
            // independently of the other.
            _RightStickSwitchingReferenceType = Frostbite.RalteRenBaseShared.RightStickSwitchingReferenceType.RightStickSwitchingReferenceType_PlayerRelative;
            _PassAssistantType = Frostbite.RalteRenBaseShared.PassAssistantType.PassAssistantType_FullyAssisted;
            // This is one of only two FullyManual defaults in this constructor; the other is
            // AutoSwitchMoveAssistantType.
            _TackleAssistantType = Frostbite.RalteRenBaseShared.TackleAssistantType.TackleAssistantType_FullyManual;
            _ContextualAgileDribblingType = global::Jallara.RalteRenBaseShared.ContextualAgileDribblingType.ContextualAgileDribblingType_On;
            _AutoFlairPassType = Frostbite.RalteRenBaseShared.AutoFlairPassType.AutoFlairPassType_On;
            _ShotAssistantType = Frostbite.RalteRenBaseShared.ShotAssistantType.ShotAssistantType_FullyAssisted;
            _AutoSwitchMoveAssistantType = Frostbite.RalteRenBaseShared.AutoSwitchMoveAssistantType.AutoSwitchMoveAssistantType_FullyManual;
            _ThroughPassAssistantType = Frostbite.RalteRenBaseShared.ThroughPassAssistantType.ThroughPassAssistantType_FullyAssisted;
            // This field uses the member CompetitiveMasterToggleType_Def. No other setting in this
            // constructor is derived from this toggle; each one is assigned its own member.
            _CompetitiveMasterToggleType = global::Jallara.RalteRenBaseShared.CompetitiveMasterToggleType.CompetitiveMasterToggleType_Def;
            _RightStickSwitchingType = Frostbite.RalteRenBaseShared.RightStickSwitchingType.RightStickSwitchingType_Classic;
            _AnalogSprint = Frostbite.RalteRenBaseShared.AnalogSprint.AnalogSprint_On;
            _PassReceiverLateEarlyType = Frostbite.RalteRenBaseShared.PassReceiverLateEarlyType.PassReceiverLateEarlyType_Early;
            _LobPassAssistantType = Frostbite.RalteRenBaseShared.LobPassAssistantType.LobPassAssistantType_Assisted;
            _FreeMoveDribblingType = global::Jallara.RalteRenBaseShared.FreeMoveDribblingType.FreeMoveDribblingType_On;
            // PlayerSwitchAssistantType starts at the member SwitchForLobcrossOrLooseball rather
            // than at an On or assisted member.
            _PlayerSwitchAssistantType = Frostbite.RalteRenBaseShared.PlayerSwitchAssistantType.PlayerSwitchAssistantType_SwitchForLobcrossOrLooseball;
            _HeaderAssistantType = Frostbite.RalteRenBaseShared.HeaderAssistantType.HeaderAssistantType_FullyAssisted;
            _ShotTimingMechanicType = Frostbite.RalteRenBaseShared.ShotTimingMechanicType.ShotTimingMechanicType_On;
            _LoftedThroughAssistantType = Frostbite.RalteRenBaseShared.LoftedThroughAssistantType.LoftedThroughAssistantType_Assisted;
            _CrossPassAssistantType = global::Jallara.RalteRenBaseShared.CrossPassAssistantType.CrossPassAssistantType_FullyAssisted;
            _JockeyOvershootAssistantType = Frostbite.RalteRenBaseShared.JockeyOvershootAssistantType.JockeyOvershootAssistantType_Assisted;
            _DefendingSwitchingType = global::Jallara.RalteRenBaseShared.DefendingSwitchingType.DefendingSwitchingType_On;
            // This assignment covers the 28th field. A setting added to the struct needs its own
            // line here too, or explicit construction leaves it at the enum's zero value.
            _IconSwitchingType = Frostbite.RalteRenBaseShared.IconSwitchingType.IconSwitchingType_On;
        }
    }
}
