/*
 * Holds the settings for one emotion step as a struct of plain values: urgency, a target id,
 * threat level, an influence type, match importance and two priority flags. Each property reads
 * and writes its private field directly, with no validation or clamping. The reflection attributes
 * give each field's raw offset, index and type code. The parameterless constructor sets the
 * defaults that new JuegoStep_Emotion() produces.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;
using Frostbite.TormetroSystemIdsShared;
using Frostbite.TormetroJuegoDataShared;
using Frostbite.TormetroGameplayToolsShared;

namespace Frostbite.TormetroJuegoDataShared
{
    [TypeInfo(32837, 4, 24)]
    [NameHash(494866855u)]
    [TypeGuid("64c0c384-064e-8448-a2a7-5e3b553a22b2")]
    [TypeSignature(34043438u)]
    [TypeInternalFlags(0x20)]
    [ArrayNameAttribute("JuegoStep_Emotion[]")]
    [ArrayGuid("64c0c384-064e-8448-a2a7-5e3b553a22b3")]
    [ArraySignature(34043438u)]
    public struct JuegoStep_Emotion
    {
        /// <summary>
        /// The fields are declared in the same order as the Raw offsets below, from 0x0 up to 0x15.
        /// FieldIndex follows a different order, so keep each index with its own field when moving
        /// one.
        /// </summary>
        private float _Urgency;
        private int _TargetId;
        private float _ThreatLevel;
        private EmotionalInfluenceType _InfluenceType;
        private float _MatchImportance;
        private bool _ShouldOverrideUrgency;
        private bool _IsNormalHintPriority;

        /// <summary>
        /// Raw offset: 0x0
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(3321217575u)]
        public float Urgency
        {
            get => _Urgency;
            set => _Urgency = value;
        }
        
        /// <summary>
        /// Raw offset: 0x4
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(33255, 4u, null)]
        [NameHash(1235160064u)]
        public int TargetId
        {
            get => _TargetId;
            set => _TargetId = value;
        }
        
        /// <summary>
        /// Raw offset: 0x8
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(210750274u)]
        public float ThreatLevel
        {
            get => _ThreatLevel;
            set => _ThreatLevel = value;
        }
        
        /// <summary>
        /// Raw offset: 0xC
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 12u, null)]
        [NameHash(3479690805u)]
        public EmotionalInfluenceType InfluenceType
        {
            // The second FieldTypeInfo value repeats the Raw offset in decimal, here 12 for 0xC,
            // so update both together if the layout changes.
            get => _InfluenceType;
            set => _InfluenceType = value;
        }
        
        /// <summary>
        /// Raw offset: 0x10
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 16u, null)]
        [NameHash(2722779084u)]
        public float MatchImportance
        {
            get => _MatchImportance;
            set => _MatchImportance = value;
        }
        
        /// <summary>
        /// Raw offset: 0x14
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(33095, 20u, null)]
        [NameHash(20965131u)]
        public bool ShouldOverrideUrgency
        {
            get => _ShouldOverrideUrgency;
            set => _ShouldOverrideUrgency = value;
        }
        
        /// <summary>
        /// Raw offset: 0x15
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(33095, 21u, null)]
        [NameHash(4033009618u)]
        public bool IsNormalHintPriority
        {
            get => _IsNormalHintPriority;
            set => _IsNormalHintPriority = value;
        }

        /// <summary>
        /// Every field is assigned here, as C# 10 requires of a struct constructor.
        /// default(JuegoStep_Emotion) and new array elements skip this constructor and keep all
        /// zeros, including Urgency 0.
        /// </summary>
        public JuegoStep_Emotion()
        {
            _TargetId = 0;
            _ShouldOverrideUrgency = false;
            _IsNormalHintPriority = false;
            _Urgency = 1f;
            _ThreatLevel = 1f;
            // The cast converts by underlying number from the Invalid member of the
            // EmotionalInfluenceType in a different namespace, so this default follows that
            // member's value.
            _InfluenceType = (EmotionalInfluenceType)global::Jallara.RalteRenBaseShared.EmotionalInfluenceType.EmotionalInfluenceType_Invalid;
            _MatchImportance = 1f;
        }
    }
    

}
