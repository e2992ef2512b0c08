/*
 * Holds the settings for one standing-tackle step as a struct: kick angle and power, assist level,
 * urgency, a GamePad_State value and three flags, one of which requests a professional foul.
 * Properties read and write their private fields directly, with no validation. The parameterless
 * constructor sets the defaults that new JuegoStep_StandingTackle() yields, including a
 * constructed GamePadState.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;
using Frostbite.TormetroSystemIdsShared;
using Frostbite.TormetroJuegoDataShared;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(32837, 4, 32)]
    [NameHash(3727864886u)]
    [TypeGuid("a90ee860-20b0-bfbb-1732-16efb12eb93c")]
    [TypeSignature(1269814897u)]
    [TypeInternalFlags(0x20)]
    [ArrayNameAttribute("JuegoStep_StandingTackle[]")]
    [ArrayGuid("a90ee860-20b0-bfbb-1732-16efb12eb93d")]
    [ArraySignature(1269814897u)]
    public struct JuegoStep_StandingTackle
    {
        /// <summary>
        /// The fields are declared in Raw offset order. GamePadState starts at 0x10 and the next
        /// field at 0x1C, so it spans 0x1C - 0x10 = 12 bytes, and the three bools fill 0x1C to
        /// 0x1E.
        /// </summary>
        private float _KickAngle;
        private float _KickPower;
        private ShotAssistantType _ShotAssistantType;
        private float _Urgency;
        private GamePad_State _GamePadState;
        private bool _ShouldOverrideUrgency;
        private bool _RequestProfessionalFoul;
        private bool _IsNormalHintPriority;

        /// <summary>
        /// Raw offset: 0x0
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(1070730558u)]
        public float KickAngle
        {
            get => _KickAngle;
            set => _KickAngle = value;
        }
        
        /// <summary>
        /// Raw offset: 0x4
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 4u, null)]
        [NameHash(924233145u)]
        public float KickPower
        {
            get => _KickPower;
            set => _KickPower = value;
        }
        
        /// <summary>
        /// Raw offset: 0x8
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(33035, 8u, null)]
        [NameHash(3188590093u)]
        public ShotAssistantType ShotAssistantType
        {
            get => _ShotAssistantType;
            set => _ShotAssistantType = value;
        }
        
        /// <summary>
        /// Raw offset: 0xC
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 12u, null)]
        [NameHash(3321217575u)]
        public float Urgency
        {
            get => _Urgency;
            set => _Urgency = value;
        }
        
        /// <summary>
        /// Raw offset: 0x10
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(32837, 16u, null)]
        [NameHash(1227494673u)]
        public GamePad_State GamePadState
        {
            get => _GamePadState;
            set => _GamePadState = value;
        }
        
        /// <summary>
        /// Raw offset: 0x1C
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33095, 28u, null)]
        [NameHash(20965131u)]
        public bool ShouldOverrideUrgency
        {
            get => _ShouldOverrideUrgency;
            set => _ShouldOverrideUrgency = value;
        }
        
        /// <summary>
        /// Raw offset: 0x1D
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 29u, null)]
        [NameHash(1934819415u)]
        public bool RequestProfessionalFoul
        {
            // RequestProfessionalFoul sits between ShouldOverrideUrgency and IsNormalHintPriority
            // in the layout but has FieldIndex 1, because FieldIndex order does not follow the
            // offsets.
            get => _RequestProfessionalFoul;
            set => _RequestProfessionalFoul = value;
        }
        
        /// <summary>
        /// Raw offset: 0x1E
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 30u, null)]
        [NameHash(4033009618u)]
        public bool IsNormalHintPriority
        {
            get => _IsNormalHintPriority;
            set => _IsNormalHintPriority = value;
        }

        /// <summary>
        /// Assigns all eight fields, as a C# 10 struct constructor must.
        /// default(JuegoStep_StandingTackle) skips this constructor, leaving GamePadState at its
        /// type's default instead of a constructed value.
        /// </summary>
        public JuegoStep_StandingTackle()
        {
            _KickAngle = 0f;
            _KickPower = 0f;
            _ShouldOverrideUrgency = false;
            _RequestProfessionalFoul = false;
            _IsNormalHintPriority = false;
            // ShotAssistantType names both the property and its enum type here, and C# resolves
            // this member access to the enum.
            _ShotAssistantType = ShotAssistantType.ShotAssistantType_FullyAssisted;
            _Urgency = 1f;
            // A new step starts with a constructed GamePad_State rather than that type's default.
            _GamePadState = new GamePad_State();
        }
    }
    

}
