/*
 * Carries an urgency value and two flags for the kit-select step, stored by value inside
 * JuegoStepRef_KitSelect. The constructor starts Urgency at 1 with both flags off. A default
 * instance has Urgency 0 instead, so the value read depends on how the instance was created.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.FifaSystemIdsShared;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.FifaJuegoDataShared
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(1561427845u)]
    [TypeGuid("0a29338b-0fed-b406-d9d6-07dabeb9667c")]
    [TypeSignature(3768968229u)]
    [ArrayGuid("0a29338b-0fed-b406-d9d6-07dabeb9667d")]
    [ArraySignature(3768968229u)]
    [ArrayName("JuegoStep_KitSelect[]")]
    public struct JuegoStep_KitSelect
    {
        /// <summary>
        /// Declared first but assigned FieldIndex 2; IsNormalHintPriority is 0 and
        /// ShouldOverrideUrgency is 1.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(33383, 0, null)]
        [NameHash(3321217575u)]
        public float Urgency
        {
            get
            {
                return _Urgency;
            }
            set
            {
                _Urgency = value;
            }
        }
        [FieldIndex(0)]
        [FieldTypeInfo(33095, 4, null)]
        [NameHash(4033009618u)]
        public bool IsNormalHintPriority
        {
            get
            {
                return _IsNormalHintPriority;
            }
            set
            {
                _IsNormalHintPriority = value;
            }
        }
        [FieldIndex(1)]
        [FieldTypeInfo(33095, 5, null)]
        [NameHash(20965131u)]
        public bool ShouldOverrideUrgency
        {
            get
            {
                return _ShouldOverrideUrgency;
            }
            set
            {
                _ShouldOverrideUrgency = value;
            }
        }
        private float _Urgency;
        private bool _IsNormalHintPriority;
        private bool _ShouldOverrideUrgency;

        /// <summary>
        /// Runs for new JuegoStep_KitSelect(), including the field initializer in
        /// JuegoStepRef_KitSelect. It does not run for default values or for array elements.
        /// </summary>
        public JuegoStep_KitSelect()
        {
            _IsNormalHintPriority = false;
            _ShouldOverrideUrgency = false;
            _Urgency = 1f;
        }
    }
}
