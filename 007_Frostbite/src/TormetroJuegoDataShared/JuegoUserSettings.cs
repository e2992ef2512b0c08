/*
 * Holds one set of control settings as a value struct of eight enum choices and a bool, with
 * reflection attributes and no logic beyond storing and returning each field. The constructor
 * supplies the starting choice for every field. Callers change the fields through the setters and
 * read them back, and nothing checks one setting against another.
 */
using Frostbite.RalteRenBaseShared;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(32837, 4, 36)]
    [TypeInternalFlags(32)]
    [NameHash(2467860713u)]
    [ArrayName("JuegoUserSettings[]")]
    [TypeGuid("a52d3583-ac79-e02c-370b-a84b6dfe0a8d")]
    [TypeSignature(1214653868U)]
    [ArrayGuid("a52d3583-ac79-e02c-370b-a84b6dfe0a8e")]
    [ArraySignature(1214653868U)]
    public struct JuegoUserSettings
    {
        private SwitchingSidePreferenceType _SwitchingSidePreferenceType;
        private RightStickSwitchingType _RightStickSwitchingType;
        private ShotAssistantType _ShotAssistantType;
        private PlayerSwitchType _PlayerSwitchType;
        private JuegoPadConfigType _JuegoPadConfigType;
        private PlayerSwitchAssistantType _PlayerSwitchAssistantType;
        /// <summary>
        /// Qualified with global:: so the name is looked up from the root namespace, where
        /// Jallara.RalteRenBaseShared holds this enum; the other enums resolve through the usings
        /// or the enclosing namespace.
        /// </summary>
        private global::Jallara.RalteRenBaseShared.DefendingSwitchingType _DefendingSwitchingType;
        private JuegoSwitchType _JuegoSwitchType;
        private bool _ShowIndicator;
        
        /// <summary>
        /// Each property here shares its name with its enum type. C# resolves a member access such
        /// as SwitchingSidePreferenceType.SwitchingSidePreferenceType_Auto to the enum type rather
        /// than the property, which is why this constructor can name the types unqualified.
        /// </summary>
        public JuegoUserSettings()
        {
            // These named values apply only through new JuegoUserSettings().
            // default(JuegoUserSettings) and array elements skip the constructor, giving every
            // enum its zero value and ShowIndicator false, which may differ from the choices set
            // here.
            _SwitchingSidePreferenceType = SwitchingSidePreferenceType.SwitchingSidePreferenceType_Auto;
            _RightStickSwitchingType = RightStickSwitchingType.RightStickSwitchingType_Adaptive;
            _ShotAssistantType = ShotAssistantType.ShotAssistantType_FullyManual;
            _PlayerSwitchType = PlayerSwitchType.PlayerSwitchType_Free;
            _JuegoPadConfigType = JuegoPadConfigType.JuegoPadConfigType_Classic;
            _PlayerSwitchAssistantType = PlayerSwitchAssistantType.PlayerSwitchAssistantType_NeverSwitch;
            _DefendingSwitchingType = global::Jallara.RalteRenBaseShared.DefendingSwitchingType.DefendingSwitchingType_Off;
            _JuegoSwitchType = JuegoSwitchType.JuegoSwitchType_Auto;
            // ShowIndicator is the one field whose constructor value, true, is certain to differ
            // from its zero-initialised value, false.
            _ShowIndicator = true;
        }
        
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 0u, null)]
        [NameHash(3571661362u)]
        public SwitchingSidePreferenceType SwitchingSidePreferenceType
        {
            get
            {
                return _SwitchingSidePreferenceType;
            }
            // Setters accept any value of the enum type, including an integer cast to it that
            // names no member; nothing here validates them.
            set
            {
                _SwitchingSidePreferenceType = value;
            }
        }
        
        [FieldIndex(3)]
        [FieldTypeInfo(33035, 4u, null)]
        [NameHash(442460897u)]
        public RightStickSwitchingType RightStickSwitchingType
        {
            get
            {
                return _RightStickSwitchingType;
            }
            set
            {
                _RightStickSwitchingType = value;
            }
        }
        
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 8u, null)]
        [NameHash(3188590093u)]
        public ShotAssistantType ShotAssistantType
        {
            get
            {
                return _ShotAssistantType;
            }
            set
            {
                _ShotAssistantType = value;
            }
        }
        
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 12u, null)]
        [NameHash(3570267999u)]
        public PlayerSwitchType PlayerSwitchType
        {
            get
            {
                return _PlayerSwitchType;
            }
            set
            {
                _PlayerSwitchType = value;
            }
        }
        
        [FieldIndex(8)]
        [FieldTypeInfo(33035, 16u, null)]
        [NameHash(1697947649u)]
        public JuegoPadConfigType JuegoPadConfigType
        {
            get
            {
                return _JuegoPadConfigType;
            }
            set
            {
                _JuegoPadConfigType = value;
            }
        }
        
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 20u, null)]
        [NameHash(3468081538u)]
        public PlayerSwitchAssistantType PlayerSwitchAssistantType
        {
            get
            {
                return _PlayerSwitchAssistantType;
            }
            set
            {
                _PlayerSwitchAssistantType = value;
            }
        }
        
        [FieldIndex(2)]
        [FieldTypeInfo(33035, 24u, null)]
        [NameHash(2960145444u)]
        public global::Jallara.RalteRenBaseShared.DefendingSwitchingType DefendingSwitchingType
        {
            get
            {
                return _DefendingSwitchingType;
            }
            set
            {
                _DefendingSwitchingType = value;
            }
        }
        
        [FieldIndex(5)]
        [FieldTypeInfo(33035, 28u, null)]
        [NameHash(4191116733u)]
        public JuegoSwitchType JuegoSwitchType
        {
            get
            {
                return _JuegoSwitchType;
            }
            set
            {
                _JuegoSwitchType = value;
            }
        }
        
        /// <summary>
        /// FieldIndex runs from 0 to 8 across the nine properties in an order unrelated to
        /// declaration; ShowIndicator, declared last, has index 4.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 32u, null)]
        [NameHash(1354386113u)]
        public bool ShowIndicator
        {
            get
            {
                return _ShowIndicator;
            }
            set
            {
                _ShowIndicator = value;
            }
        }
    }
}
