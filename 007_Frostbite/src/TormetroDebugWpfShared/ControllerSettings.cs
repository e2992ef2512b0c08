/*
 * Holds one controller's gameplay settings as a reflection-described data container. It stores a
 * controller id, a list of ButtonMapping entries and 28 enum options. The attributes on the class
 * and on each property carry the type and field metadata for the reflection layer. Every property
 * is a plain get/set over its backing field, with no validation and no links between properties. A
 * new instance has an empty ButtonMap, ControllerId 0, the enum values given in the field
 * initializers, and the enum's zero value for every field without an initializer.
 * ControllerSettingsState refers to instances of this class through its pointer list.
 */
namespace Frostbite.TormetroDebugWpfShared {
    using Frostbite.RalteRenBaseShared;
    using Frostbite.Reflection;
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    
    
    [TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(152)))]
    [TypeInternalFlagsAttribute(((ushort)(96)))]
    [NameHashAttribute(3890712471u)]
    [TypeGuidAttribute("ad7c386c-1c2c-9c8d-b0dd-38d214a57edd")]
    [TypeSignatureAttribute(3803496416u)]
    [ArrayGuidAttribute("ad7c386c-1c2c-9c8d-b0dd-38d214a57ede")]
    [ArraySignatureAttribute(3803496416u)]
    [ArrayNameAttribute("ControllerSettings[]")]
    public class ControllerSettings : DataContainer {
        
        private int _ControllerId;
        
        /// <summary>
        /// Starts as an empty list, so a fresh instance has no mappings, and ButtonMap is not null
        /// until someone assigns null.
        /// </summary>
        private System.Collections.Generic.List<ButtonMapping> _ButtonMap = new List<ButtonMapping>();
        
        /// <summary>
        /// The unqualified SaveAssistantType in this initializer names the enum, not the property
        /// of the same name. C# resolves it to the type because the property's type is that same
        /// enum, and a field initializer cannot reach instance members anyway.
        /// </summary>
        private global::Frostbite.RalteRenBaseShared.SaveAssistantType _SaveAssistantType = SaveAssistantType.SaveAssistantType_PartlyAssisted;
        
        private global::Frostbite.RalteRenBaseShared.LobPassAssistantType _LobPassAssistantType = LobPassAssistantType.LobPassAssistantType_Assisted;
        
        /// <summary>
        /// Jallara types are written with global:: because only Frostbite.RalteRenBaseShared is
        /// imported. This field has no initializer, so, like the other uninitialized enum fields,
        /// it starts at the enum's zero value.
        /// </summary>
        private global::Jallara.RalteRenBaseShared.ContextualAgileDribblingType _ContextualAgileDribblingType;
        
        private global::Frostbite.RalteRenBaseShared.IconSwitchingType _IconSwitchingType;
        
        private global::Frostbite.RalteRenBaseShared.PassAssistantType _PassAssistantType = PassAssistantType.PassAssistantType_FullyAssisted;
        
        private global::Frostbite.RalteRenBaseShared.AutoFlairPassType _AutoFlairPassType;
        
        /// <summary>
        /// The initializer repeats the full global::Jallara path for the same import reason, since
        /// the short enum name would not resolve here.
        /// </summary>
        private global::Jallara.RalteRenBaseShared.DefendingSwitchingType _DefendingSwitchingType = global::Jallara.RalteRenBaseShared.DefendingSwitchingType.DefendingSwitchingType_On;
        
        private global::Jallara.RalteRenBaseShared.CompetitiveMasterToggleType _CompetitiveMasterToggleType = global::Jallara.RalteRenBaseShared.CompetitiveMasterToggleType.CompetitiveMasterToggleType_Def;
        
        private global::Frostbite.RalteRenBaseShared.JockeyOvershootAssistantType _JockeyOvershootAssistantType;
        
        private global::Frostbite.RalteRenBaseShared.PassBlockAssistanceType _PassBlockAssistanceType;

        private global::Frostbite.RalteRenBaseShared.ClearanceAssistanceType _ClearanceAssistanceType = ClearanceAssistanceType.ClearanceAssistanceType_Semi;

        private global::Frostbite.RalteRenBaseShared.AutoClearancesType _AutoClearancesType;
        
        private global::Frostbite.RalteRenBaseShared.ShotAssistantType _ShotAssistantType = ShotAssistantType.ShotAssistantType_FullyAssisted;
        
        private global::Frostbite.RalteRenBaseShared.AutoSwitchMoveAssistantType _AutoSwitchMoveAssistantType;
        
        private global::Frostbite.RalteRenBaseShared.RightStickSwitchingReferenceType _RightStickSwitchingReferenceType;
        
        private global::Frostbite.RalteRenBaseShared.RightStickSwitchingType _RightStickSwitchingType = RightStickSwitchingType.RightStickSwitchingType_Classic;
        
        private global::Frostbite.RalteRenBaseShared.HeaderAssistantType _HeaderAssistantType = HeaderAssistantType.HeaderAssistantType_FullyAssisted;
        
        private global::Frostbite.RalteRenBaseShared.ShotTimingMechanicType _ShotTimingMechanicType = ShotTimingMechanicType.ShotTimingMechanicType_On;
        
        private global::Frostbite.RalteRenBaseShared.PlayerSwitchAssistantType _PlayerSwitchAssistantType = PlayerSwitchAssistantType.PlayerSwitchAssistantType_SwitchForLobcrossOrLooseball;

        private global::Frostbite.RalteRenBaseShared.TackleAssistantType _TackleAssistantType;
        
        private global::Jallara.RalteRenBaseShared.FreeMoveDribblingType _FreeMoveDribblingType;
        
        private global::Frostbite.RalteRenBaseShared.AnalogSprint _AnalogSprint = AnalogSprint.AnalogSprint_On;
        
        private global::Frostbite.RalteRenBaseShared.PassReceiverLateEarlyType _PassReceiverLateEarlyType = PassReceiverLateEarlyType.PassReceiverLateEarlyType_Early;
        
        private global::Frostbite.RalteRenBaseShared.LoftedThroughAssistantType _LoftedThroughAssistantType = LoftedThroughAssistantType.LoftedThroughAssistantType_Assisted;
        
        private global::Jallara.RalteRenBaseShared.CrossPassAssistantType _CrossPassAssistantType = global::Jallara.RalteRenBaseShared.CrossPassAssistantType.CrossPassAssistantType_FullyAssisted;
        
        private global::Frostbite.RalteRenBaseShared.AutoShotsType _AutoShotsType;
        
        private global::Frostbite.RalteRenBaseShared.ThroughPassAssistantType _ThroughPassAssistantType = ThroughPassAssistantType.ThroughPassAssistantType_FullyAssisted;

        private global::Frostbite.RalteRenBaseShared.UserControlledRunsType _UserControlledRunsType;
        
        /// <summary>
        /// The getter hands out the live list, so callers that add mappings change this object. The
        /// setter stores the given reference as is, so a null or a list shared with another
        /// instance is kept. This property is declared first but has FieldIndex 1, so slots come
        /// from the attribute, not from source order.
        /// </summary>
        [FieldIndexAttribute(1)]
        [FieldTypeInfoAttribute(((ushort)(137)), 24u)]
        [NameHashAttribute(3560056460u)]
        public System.Collections.Generic.List<ButtonMapping> ButtonMap {
            get {
                return _ButtonMap;
            }
            set {
                _ButtonMap = value;
            }
        }
        
        /// <summary>
        /// Plain int with no range check. It starts at 0 and takes any value, negatives included.
        /// It holds FieldIndex 0, the lowest of the indices 0 to 29, each used once in this class.
        /// </summary>
        [FieldIndexAttribute(0)]
        [FieldTypeInfoAttribute(((ushort)(33255)), 32u)]
        [NameHashAttribute(1222697798u)]
        public int ControllerId {
            get {
                return _ControllerId;
            }
            set {
                _ControllerId = value;
            }
        }
        
        /// <summary>
        /// Reads SaveAssistantType_PartlyAssisted until set, and holds slot 26. The setter accepts
        /// any value of the enum type, including numbers outside its named members, because C# does
        /// not range-check enums; the same holds for every enum property below.
        /// </summary>
        [FieldIndexAttribute(26)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 36u)]
        [NameHashAttribute(1327199554u)]
        public global::Frostbite.RalteRenBaseShared.SaveAssistantType SaveAssistantType {
            get {
                return _SaveAssistantType;
            }
            set {
                _SaveAssistantType = value;
            }
        }
        
        /// <summary>
        /// Defaults to LobPassAssistantType_Assisted and holds slot 24, which shows again that
        /// slots do not follow declaration order, since the property above holds 26.
        /// </summary>
        [FieldIndexAttribute(24)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 40u)]
        [NameHashAttribute(821582566u)]
        public global::Frostbite.RalteRenBaseShared.LobPassAssistantType LobPassAssistantType {
            get {
                return _LobPassAssistantType;
            }
            set {
                _LobPassAssistantType = value;
            }
        }
        
        /// <summary>
        /// A Jallara enum with no initializer, so it reads as the enum's zero value until set. It
        /// holds slot 3.
        /// </summary>
        [FieldIndexAttribute(3)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 44u)]
        [NameHashAttribute(1634852310u)]
        public global::Jallara.RalteRenBaseShared.ContextualAgileDribblingType ContextualAgileDribblingType {
            get {
                return _ContextualAgileDribblingType;
            }
            set {
                _ContextualAgileDribblingType = value;
            }
        }
        
        /// <summary>
        /// Has no initializer and starts at IconSwitchingType's zero value. It holds slot 18.
        /// </summary>
        [FieldIndexAttribute(18)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 48u)]
        [NameHashAttribute(1569493252u)]
        public global::Frostbite.RalteRenBaseShared.IconSwitchingType IconSwitchingType {
            get {
                return _IconSwitchingType;
            }
            set {
                _IconSwitchingType = value;
            }
        }
        
        /// <summary>
        /// Starts as PassAssistantType_FullyAssisted and holds slot 21. Nothing here ties it to the
        /// lob, through, lofted or cross pass settings; each can be set on its own.
        /// </summary>
        [FieldIndexAttribute(21)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 52u)]
        [NameHashAttribute(2801395336u)]
        public global::Frostbite.RalteRenBaseShared.PassAssistantType PassAssistantType {
            get {
                return _PassAssistantType;
            }
            set {
                _PassAssistantType = value;
            }
        }
        
        /// <summary>
        /// Reads the enum's zero value until assigned, and holds slot 5.
        /// </summary>
        [FieldIndexAttribute(5)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 56u)]
        [NameHashAttribute(3820137196u)]
        public global::Frostbite.RalteRenBaseShared.AutoFlairPassType AutoFlairPassType {
            get {
                return _AutoFlairPassType;
            }
            set {
                _AutoFlairPassType = value;
            }
        }
        
        /// <summary>
        /// A Jallara enum defaulting to DefendingSwitchingType_On, in slot 12.
        /// </summary>
        [FieldIndexAttribute(12)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 60u)]
        [NameHashAttribute(2960145444u)]
        public global::Jallara.RalteRenBaseShared.DefendingSwitchingType DefendingSwitchingType {
            get {
                return _DefendingSwitchingType;
            }
            set {
                _DefendingSwitchingType = value;
            }
        }
        
        /// <summary>
        /// A Jallara enum starting at CompetitiveMasterToggleType_Def, in slot 2, directly after
        /// ButtonMap's 1. Setting it changes no other property of this object.
        /// </summary>
        [FieldIndexAttribute(2)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 64u)]
        [NameHashAttribute(285782843u)]
        public global::Jallara.RalteRenBaseShared.CompetitiveMasterToggleType CompetitiveMasterToggleType {
            get {
                return _CompetitiveMasterToggleType;
            }
            set {
                _CompetitiveMasterToggleType = value;
            }
        }
        
        /// <summary>
        /// Starts at the enum's zero value and holds slot 8.
        /// </summary>
        [FieldIndexAttribute(8)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 68u)]
        [NameHashAttribute(3928091177u)]
        public global::Frostbite.RalteRenBaseShared.JockeyOvershootAssistantType JockeyOvershootAssistantType {
            get {
                return _JockeyOvershootAssistantType;
            }
            set {
                _JockeyOvershootAssistantType = value;
            }
        }
        
        /// <summary>
        /// Has no initializer, so it starts at zero, and holds slot 13.
        /// </summary>
        [FieldIndexAttribute(13)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 72u)]
        [NameHashAttribute(2869246219u)]
        public global::Frostbite.RalteRenBaseShared.PassBlockAssistanceType PassBlockAssistanceType {
            get {
                return _PassBlockAssistanceType;
            }
            set {
                _PassBlockAssistanceType = value;
            }
        }
        
        /// <summary>
        /// Defaults to ClearanceAssistanceType_Semi and holds slot 16.
        /// </summary>
        [FieldIndexAttribute(16)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 76u)]
        [NameHashAttribute(4215725356u)]
        public global::Frostbite.RalteRenBaseShared.ClearanceAssistanceType ClearanceAssistanceType {
            get {
                return _ClearanceAssistanceType;
            }
            set {
                _ClearanceAssistanceType = value;
            }
        }
        
        /// <summary>
        /// Starts at zero and holds slot 4. Nothing here keeps it consistent with
        /// ClearanceAssistanceType, so both can be set in any combination.
        /// </summary>
        [FieldIndexAttribute(4)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 80u)]
        [NameHashAttribute(236888912u)]
        public global::Frostbite.RalteRenBaseShared.AutoClearancesType AutoClearancesType {
            get {
                return _AutoClearancesType;
            }
            set {
                _AutoClearancesType = value;
            }
        }
        
        /// <summary>
        /// Starts as ShotAssistantType_FullyAssisted and holds slot 22.
        /// </summary>
        [FieldIndexAttribute(22)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 84u)]
        [NameHashAttribute(3188590093u)]
        public global::Frostbite.RalteRenBaseShared.ShotAssistantType ShotAssistantType {
            get {
                return _ShotAssistantType;
            }
            set {
                _ShotAssistantType = value;
            }
        }
        
        /// <summary>
        /// Reads the enum's zero value until set, and holds slot 14.
        /// </summary>
        [FieldIndexAttribute(14)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 88u)]
        [NameHashAttribute(1022946169u)]
        public global::Frostbite.RalteRenBaseShared.AutoSwitchMoveAssistantType AutoSwitchMoveAssistantType {
            get {
                return _AutoSwitchMoveAssistantType;
            }
            set {
                _AutoSwitchMoveAssistantType = value;
            }
        }
        
        /// <summary>
        /// Starts at zero and holds slot 20. It sits next to RightStickSwitchingType (slot 19), but
        /// each setter changes only its own field.
        /// </summary>
        [FieldIndexAttribute(20)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 92u)]
        [NameHashAttribute(2776734590u)]
        public global::Frostbite.RalteRenBaseShared.RightStickSwitchingReferenceType RightStickSwitchingReferenceType {
            get {
                return _RightStickSwitchingReferenceType;
            }
            set {
                _RightStickSwitchingReferenceType = value;
            }
        }
        
        /// <summary>
        /// Defaults to RightStickSwitchingType_Classic and holds slot 19.
        /// </summary>
        [FieldIndexAttribute(19)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 96u)]
        [NameHashAttribute(442460897u)]
        public global::Frostbite.RalteRenBaseShared.RightStickSwitchingType RightStickSwitchingType {
            get {
                return _RightStickSwitchingType;
            }
            set {
                _RightStickSwitchingType = value;
            }
        }
        
        /// <summary>
        /// Starts as HeaderAssistantType_FullyAssisted and holds slot 7.
        /// </summary>
        [FieldIndexAttribute(7)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 100u)]
        [NameHashAttribute(145714199u)]
        public global::Frostbite.RalteRenBaseShared.HeaderAssistantType HeaderAssistantType {
            get {
                return _HeaderAssistantType;
            }
            set {
                _HeaderAssistantType = value;
            }
        }
        
        /// <summary>
        /// Defaults to ShotTimingMechanicType_On and holds slot 11.
        /// </summary>
        [FieldIndexAttribute(11)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 104u)]
        [NameHashAttribute(802368375u)]
        public global::Frostbite.RalteRenBaseShared.ShotTimingMechanicType ShotTimingMechanicType {
            get {
                return _ShotTimingMechanicType;
            }
            set {
                _ShotTimingMechanicType = value;
            }
        }
        
        /// <summary>
        /// Has no initializer, so it starts at zero, and holds slot 9.
        /// </summary>
        [FieldIndexAttribute(9)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 108u)]
        [NameHashAttribute(1356535358u)]
        public global::Frostbite.RalteRenBaseShared.TackleAssistantType TackleAssistantType {
            get {
                return _TackleAssistantType;
            }
            set {
                _TackleAssistantType = value;
            }
        }
        
        /// <summary>
        /// A Jallara enum starting at zero. It holds slot 29, the highest, even though eight
        /// properties are declared after it.
        /// </summary>
        [FieldIndexAttribute(29)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 112u)]
        [NameHashAttribute(3385704717u)]
        public global::Jallara.RalteRenBaseShared.FreeMoveDribblingType FreeMoveDribblingType {
            get {
                return _FreeMoveDribblingType;
            }
            set {
                _FreeMoveDribblingType = value;
            }
        }
        
        /// <summary>
        /// Defaults to PlayerSwitchAssistantType_SwitchForLobcrossOrLooseball and holds slot 15.
        /// Its backing field is declared before _TackleAssistantType while this property comes
        /// later, and neither order affects the slot.
        /// </summary>
        [FieldIndexAttribute(15)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 116u)]
        [NameHashAttribute(3468081538u)]
        public global::Frostbite.RalteRenBaseShared.PlayerSwitchAssistantType PlayerSwitchAssistantType {
            get {
                return _PlayerSwitchAssistantType;
            }
            set {
                _PlayerSwitchAssistantType = value;
            }
        }
        
        /// <summary>
        /// Property, type and the initializer's qualifier all read AnalogSprint. It starts as
        /// AnalogSprint_On and holds slot 27.
        /// </summary>
        [FieldIndexAttribute(27)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 120u)]
        [NameHashAttribute(260238449u)]
        public global::Frostbite.RalteRenBaseShared.AnalogSprint AnalogSprint {
            get {
                return _AnalogSprint;
            }
            set {
                _AnalogSprint = value;
            }
        }
        
        /// <summary>
        /// Defaults to PassReceiverLateEarlyType_Early and holds slot 28.
        /// </summary>
        [FieldIndexAttribute(28)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 124u)]
        [NameHashAttribute(1396539001u)]
        public global::Frostbite.RalteRenBaseShared.PassReceiverLateEarlyType PassReceiverLateEarlyType {
            get {
                return _PassReceiverLateEarlyType;
            }
            set {
                _PassReceiverLateEarlyType = value;
            }
        }
        
        /// <summary>
        /// Starts as LoftedThroughAssistantType_Assisted and holds slot 25.
        /// </summary>
        [FieldIndexAttribute(25)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 128u)]
        [NameHashAttribute(4222079983u)]
        public global::Frostbite.RalteRenBaseShared.LoftedThroughAssistantType LoftedThroughAssistantType {
            get {
                return _LoftedThroughAssistantType;
            }
            set {
                _LoftedThroughAssistantType = value;
            }
        }
        
        /// <summary>
        /// A Jallara enum starting at CrossPassAssistantType_FullyAssisted, in slot 23.
        /// </summary>
        [FieldIndexAttribute(23)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 132u)]
        [NameHashAttribute(553863989u)]
        public global::Jallara.RalteRenBaseShared.CrossPassAssistantType CrossPassAssistantType {
            get {
                return _CrossPassAssistantType;
            }
            set {
                _CrossPassAssistantType = value;
            }
        }
        
        /// <summary>
        /// Starts at zero and holds slot 6. It stays independent of ShotAssistantType, and neither
        /// setter touches the other.
        /// </summary>
        [FieldIndexAttribute(6)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 136u)]
        [NameHashAttribute(2274926184u)]
        public global::Frostbite.RalteRenBaseShared.AutoShotsType AutoShotsType {
            get {
                return _AutoShotsType;
            }
            set {
                _AutoShotsType = value;
            }
        }
        
        /// <summary>
        /// Defaults to ThroughPassAssistantType_FullyAssisted and holds slot 10.
        /// </summary>
        [FieldIndexAttribute(10)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 140u)]
        [NameHashAttribute(3826275117u)]
        public global::Frostbite.RalteRenBaseShared.ThroughPassAssistantType ThroughPassAssistantType {
            get {
                return _ThroughPassAssistantType;
            }
            set {
                _ThroughPassAssistantType = value;
            }
        }
        
        /// <summary>
        /// The last declared property. It starts at the enum's zero value and holds slot 17.
        /// </summary>
        [FieldIndexAttribute(17)]
        [FieldTypeInfoAttribute(((ushort)(33035)), 144u)]
        [NameHashAttribute(1542399650u)]
        public global::Frostbite.RalteRenBaseShared.UserControlledRunsType UserControlledRunsType {
            get {
                return _UserControlledRunsType;
            }
            set {
                _UserControlledRunsType = value;
            }
        }
    }
}
