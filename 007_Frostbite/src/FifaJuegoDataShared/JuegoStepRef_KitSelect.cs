/*
 * Declares the kit-select step reference and the JuegoStep_Invalid payload struct.
 * JuegoStepRef_KitSelect holds a JuegoStep_KitSelect value as Data, created by a field
 * initializer. JuegoStep_Invalid has the same TypeInfo, field hashes and field indexes as
 * JuegoStep_KitSelect, and its Urgency is 1 after construction.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.FifaSystemIdsShared;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.FifaJuegoDataShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(224)]
    [NameHash(389119225u)]
    [TypeGuid("6348e6f1-b038-3b73-e93d-8cf43e6ca133")]
    [TypeSignature(2426861619u)]
    [ArrayGuid("6348e6f1-b038-3b73-e93d-8cf43e6ca134")]
    [ArraySignature(2426861619u)]
    [ArrayName("JuegoStepRef_KitSelect[]")]
    public class JuegoStepRef_KitSelect : JuegoStepRef
    {
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 32, null)]
        [NameHash(3646111475u)]
        public JuegoStep_KitSelect Data
        {
            get
            {
                return _Data;
            }
            set
            {
                _Data = value;
            }
        }
        /// <summary>
        /// Held by value, so Data returns a copy. To change Urgency, read Data, set the value on
        /// the copy, then assign the copy back to Data.
        /// </summary>
        private JuegoStep_KitSelect _Data = new JuegoStep_KitSelect();
    }

    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [NameHash(799947256u)]
    [TypeGuid("46226379-c6d3-ce81-fd77-917b9ca8b354")]
    [TypeSignature(2350646906u)]
    [ArrayGuid("46226379-c6d3-ce81-fd77-917b9ca8b355")]
    [ArraySignature(2350646906u)]
    [ArrayName("JuegoStep_Invalid[]")]
    public struct JuegoStep_Invalid
    {
        /// <summary>
        /// Urgency is FieldIndex 2 even though it is declared first; the two flags take indexes 0
        /// and 1.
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
        /// <summary>
        /// This flag and ShouldOverrideUrgency share name hashes 4033009618 and 20965131 with the
        /// matching flags on JuegoStep_KitSelect.
        /// </summary>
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
        /// The body sets Urgency to 1f. A default(JuegoStep_Invalid) skips it, leaving Urgency at 0
        /// with both flags false.
        /// </summary>
        public JuegoStep_Invalid()
        {
            _IsNormalHintPriority = false;
            _ShouldOverrideUrgency = false;
            _Urgency = 1f;
        }
    }
}
