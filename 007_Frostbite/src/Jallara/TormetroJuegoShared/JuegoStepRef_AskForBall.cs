/*
 * Defines a step reference class, derived from JuegoStepRef, that holds one JuegoStep_AskForBall
 * value in Data, together with that value struct, which carries an urgency and two flags. The
 * class's field initializer calls the struct's parameterless constructor, so every new
 * JuegoStepRef_AskForBall starts with Urgency 1f and both flags false. The reflection attributes
 * attach fixed identifiers and numbers to each type and member, and editing the C# fields does not
 * update them.
 */
using Sdk.Reflection;
using Frostbite.TormetroJuegoShared;

namespace Jallara.TormetroJuegoShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(670433934u)]
    [TypeGuid("518b7a69-d541-aa00-fff9-d479ad219dfe")]
    [TypeSignature(1263244361u)]
    [ArrayGuid("518b7a69-d541-aa00-fff9-d479ad219dff")]
    [ArraySignature(1263244361u)]
    [ArrayName("JuegoStepRef_AskForBall[]")]
    public class JuegoStepRef_AskForBall : JuegoStepRef
    {
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32u, null)]
        [NameHash(3646111475u)]
        public JuegoStep_AskForBall Data
        {
            get => _Data;
            set => _Data = value;
        }

        private JuegoStep_AskForBall _Data = new JuegoStep_AskForBall();
    }

    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(2492325400u)]
    [TypeGuid("6d1f0edc-c6d8-2d4a-949d-34b67f0807c1")]
    [TypeSignature(145962926u)]
    [ArrayGuid("6d1f0edc-c6d8-2d4a-949d-34b67f0807c2")]
    [ArraySignature(145962926u)]
    [ArrayName("JuegoStep_AskForBall[]")]
    public struct JuegoStep_AskForBall
    {
        private float _Urgency;
        private bool _IsNormalHintPriority;
        private bool _ShouldOverrideUrgency;

        [FieldIndex(2)]
        [FieldTypeInfo(33383, 0u, null)]
        [NameHash(3321217575u)]
        public float Urgency
        {
            get => _Urgency;
            set => _Urgency = value;
        }

        [FieldIndex(0)]
        [FieldTypeInfo(33095, 4u, null)]
        [NameHash(4033009618u)]
        public bool IsNormalHintPriority
        {
            get => _IsNormalHintPriority;
            set => _IsNormalHintPriority = value;
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33095, 5u, null)]
        [NameHash(20965131u)]
        public bool ShouldOverrideUrgency
        {
            get => _ShouldOverrideUrgency;
            set => _ShouldOverrideUrgency = value;
        }

        /// <summary>
        /// Runs only for new JuegoStep_AskForBall(); default(JuegoStep_AskForBall) and freshly
        /// allocated array elements skip it and leave Urgency at 0f rather than 1f.
        /// </summary>
        public JuegoStep_AskForBall()
        {
            _IsNormalHintPriority = false;
            _ShouldOverrideUrgency = false;
            _Urgency = 1f;
        }
    }
}
