/*
 * Defines JuegoStep_ForceStumble, a value struct for a force-stumble step that holds an urgency
 * and two flags behind plain properties with reflection attributes. Its parameterless constructor
 * sets Urgency to 1f and both flags to false.
 */
using Sdk.Reflection;

namespace Jallara.TormetroJuegoShared
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(3566881277u)]
    [TypeGuid("65848fd3-305e-5686-3c02-a06ea71aad4d")]
    [TypeSignature(743181202u)]
    [ArrayGuid("65848fd3-305e-5686-3c02-a06ea71aad4e")]
    [ArraySignature(743181202u)]
    [ArrayName("JuegoStep_ForceStumble[]")]
    public struct JuegoStep_ForceStumble
    {
        private float _Urgency;
        private bool _IsNormalHintPriority;
        private bool _ShouldOverrideUrgency;

        /// <summary>
        /// Urgency is declared first but carries FieldIndex 2, after the two flags at 0 and 1.
        /// </summary>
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
        /// Applies only to new JuegoStep_ForceStumble(); default(JuegoStep_ForceStumble) and array
        /// elements leave Urgency at 0f instead of 1f.
        /// </summary>
        public JuegoStep_ForceStumble()
        {
            _IsNormalHintPriority = false;
            _ShouldOverrideUrgency = false;
            _Urgency = 1f;
        }
    }
}
