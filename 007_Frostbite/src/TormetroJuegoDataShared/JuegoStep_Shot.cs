/*
 * Holds the settings for one shot step as a struct: assist level, shot type, kick angle and power,
 * urgency and two priority flags. Each property directly reads or writes its private field. The
 * reflection attributes record the raw offset, field index and type code of each field. The
 * parameterless constructor fills in the values that new JuegoStep_Shot() starts with.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;
using Frostbite.TormetroSystemIdsShared;
using Frostbite.TormetroJuegoDataShared;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(32837, 4, 24)]
    [NameHash(2620345598u)]
    [TypeGuid("31fd9a89-77ce-55b1-902b-71da2299a198")]
    [TypeSignature(1534282281u)]
    [TypeInternalFlags(0x20)]
    [ArrayNameAttribute("JuegoStep_Shot[]")]
    [ArrayGuid("31fd9a89-77ce-55b1-902b-71da2299a199")]
    [ArraySignature(1534282281u)]
    public struct JuegoStep_Shot
    {
        /// <summary>
        /// The fields are declared in Raw offset order, from 0x0 to 0x15. Here IsNormalHintPriority
        /// comes before ShouldOverrideUrgency, the reverse of JuegoStep_Emotion, so don't assume
        /// one bool order across step types.
        /// </summary>
        private ShotAssistantType _ShotAssistantType;
        private ShotTypeOverrideType _ShotType;
        private float _KickAngle;
        private float _Urgency;
        private float _KickPower;
        private bool _IsNormalHintPriority;
        private bool _ShouldOverrideUrgency;

        /// <summary>
        /// Raw offset: 0x0
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33035, 0u, null)]
        [NameHash(3188590093u)]
        public ShotAssistantType ShotAssistantType
        {
            get => _ShotAssistantType;
            set => _ShotAssistantType = value;
        }
        
        /// <summary>
        /// Raw offset: 0x4
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 4u, null)]
        [NameHash(3898172686u)]
        public ShotTypeOverrideType ShotType
        {
            get => _ShotType;
            set => _ShotType = value;
        }
        
        /// <summary>
        /// Raw offset: 0x8
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(1070730558u)]
        public float KickAngle
        {
            // KickAngle and KickPower accept any float, including negatives, NaN or infinity,
            // because the setters store values unchecked.
            get => _KickAngle;
            set => _KickAngle = value;
        }
        
        /// <summary>
        /// Raw offset: 0xC
        /// </summary>
        [FieldIndex(3)]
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
        [FieldIndex(4)]
        [FieldTypeInfo(33383, 16u, null)]
        [NameHash(924233145u)]
        public float KickPower
        {
            get => _KickPower;
            set => _KickPower = value;
        }
        
        /// <summary>
        /// Raw offset: 0x14
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 20u, null)]
        [NameHash(4033009618u)]
        public bool IsNormalHintPriority
        {
            get => _IsNormalHintPriority;
            set => _IsNormalHintPriority = value;
        }
        
        /// <summary>
        /// Raw offset: 0x15
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33095, 21u, null)]
        [NameHash(20965131u)]
        public bool ShouldOverrideUrgency
        {
            get => _ShouldOverrideUrgency;
            set => _ShouldOverrideUrgency = value;
        }

        /// <summary>
        /// Sets all seven fields, as a C# 10 struct constructor must. default(JuegoStep_Shot) skips
        /// this constructor, giving the enums' zero values and Urgency 0.
        /// </summary>
        public JuegoStep_Shot()
        {
            _KickAngle = 0f;
            _KickPower = 0f;
            _IsNormalHintPriority = false;
            _ShouldOverrideUrgency = false;
            // The property is named like its type, so this binds to the ShotAssistantType enum
            // member. The next line names ShotTypeOverrideType directly.
            _ShotAssistantType = ShotAssistantType.ShotAssistantType_FullyAssisted;
            _ShotType = ShotTypeOverrideType.ShotTypeOverrideType_Normal;
            _Urgency = 1f;
        }
    }
    

}
