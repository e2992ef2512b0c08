/*
 * Pairs a JuegoStepRef-derived holder class with JuegoStep_Emotion, a value struct describing an
 * emotion step through a target id, a threat level, an EmotionalInfluenceType, a match importance,
 * an urgency and two flags. The holder creates its struct with new, so the constructor's defaults
 * apply: three floats at 1f, the id at 0 and the influence type at its Invalid member. Data is a
 * struct property, so callers change fields by copying it out, editing the copy and assigning it
 * back.
 */
using Jallara.RalteRenBaseShared;
using Sdk.Reflection;
using Frostbite.TormetroJuegoShared;

namespace Jallara.TormetroJuegoShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(224)]
    [NameHash(4219820316u)]
    [TypeGuid("543563e0-b302-71f4-144a-301710cf9fad")]
    [TypeSignature(3205946855u)]
    [ArrayGuid("543563e0-b302-71f4-144a-301710cf9fae")]
    [ArraySignature(3205946855u)]
    [ArrayName("JuegoStepRef_Emotion[]")]
    public class JuegoStepRef_Emotion : JuegoStepRef
    {
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3646111475u)]
        public JuegoStep_Emotion Data
        {
            get => _Data;
            set => _Data = value;
        }

        /// <summary>
        /// Initialising with new rather than leaving the field at its default runs the struct
        /// constructor, which sets ThreatLevel, MatchImportance and Urgency to 1f instead of 0f.
        /// </summary>
        private JuegoStep_Emotion _Data = new JuegoStep_Emotion();
    }

    [TypeInfo(32837, 4, 24)]
    [TypeInternalFlags(32)]
    [NameHash(494866855u)]
    [TypeGuid("a3fe65b3-f646-3f05-28fd-1a6d876b91a5")]
    [TypeSignature(8526032u)]
    [ArrayGuid("a3fe65b3-f646-3f05-28fd-1a6d876b91a6")]
    [ArraySignature(8526032u)]
    [ArrayName("JuegoStep_Emotion[]")]
    public struct JuegoStep_Emotion
    {
        private float _Urgency;
        private int _TargetId;
        private float _ThreatLevel;
        private EmotionalInfluenceType _InfluenceType;
        private float _MatchImportance;
        private bool _ShouldOverrideUrgency;
        private bool _IsNormalHintPriority;

        /// <summary>
        /// The FieldIndex numbers do not follow declaration order: Urgency is declared first but
        /// carries 6, while TargetId carries 0. Reordering the private fields leaves the attributes
        /// unchanged.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(3321217575u)]
        public float Urgency
        {
            get => _Urgency;
            set => _Urgency = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 4u, null)]
        [NameHash(1235160064u)]
        public int TargetId
        {
            get => _TargetId;
            set => _TargetId = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(33383, 8u, null)]
        [NameHash(210750274u)]
        public float ThreatLevel
        {
            get => _ThreatLevel;
            set => _ThreatLevel = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33035, 12u, null)]
        [NameHash(3479690805u)]
        public EmotionalInfluenceType InfluenceType
        {
            get => _InfluenceType;
            set => _InfluenceType = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 16u, null)]
        [NameHash(2722779084u)]
        public float MatchImportance
        {
            get => _MatchImportance;
            set => _MatchImportance = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(33095, 20u, null)]
        [NameHash(20965131u)]
        public bool ShouldOverrideUrgency
        {
            get => _ShouldOverrideUrgency;
            set => _ShouldOverrideUrgency = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(33095, 21u, null)]
        [NameHash(4033009618u)]
        public bool IsNormalHintPriority
        {
            get => _IsNormalHintPriority;
            set => _IsNormalHintPriority = value;
        }

        /// <summary>
        /// Only an explicit new runs this body. A default or array-allocated JuegoStep_Emotion has
        /// all three floats at 0f and the enum at its zero value.
        /// </summary>
        public JuegoStep_Emotion()
        {
            _TargetId = 0;
            _ShouldOverrideUrgency = false;
            _IsNormalHintPriority = false;
            _Urgency = 1f;
            _ThreatLevel = 1f;
            // A freshly constructed step therefore holds the Invalid influence type until a caller
            // assigns a real one.
            _InfluenceType = EmotionalInfluenceType.EmotionalInfluenceType_Invalid;
            _MatchImportance = 1f;
        }
    }
}
