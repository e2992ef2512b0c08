/*
 * Holds timing and skip settings for a dialogue performance fragment as four plain properties over
 * private backing fields, with no validation or computed values. In declaration order the
 * FieldIndex values run 4, 6, 7, 5, so the order of the code does not match the index order.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x9c1bc602)]
    [TypeGuid("9b501590-1607-02fd-56e5-9b261c9125a5")]
    [TypeSignature(0x815f63b6)]
    [ArrayGuid("9b501590-1607-02fd-56e5-9b261c9125a6")]
    [ArraySignature(0x815f63b6)]
    [ArrayName("ConvDialogueElementPerformanceFragment[]")]
    public class ConvDialogueElementPerformanceFragment : ConvScreenplayElementFragment {
        /// <summary>
        /// Holds the enum's zero value until it is set.
        /// </summary>
        private TimeRestrictionType _TimeRestriction;
        /// <summary>
        /// Stored exactly as given; nothing here clamps negative or large values, and it defaults
        /// to 0.
        /// </summary>
        private float _EndTimeAdjustment;
        /// <summary>
        /// This flag and the next one both default to false.
        /// </summary>
        private bool _UnskippableLine;
        private bool _OverrideTimingWarning;

        /// <summary>
        /// Field index 4 is also used by the other fragment subclasses in this namespace for their
        /// first added field.
        /// </summary>
        [FieldIndex(4)]
        [FieldTypeInfo(0x810b, 0x38)]
        [NameHash(0x38e08ae2)]
        public TimeRestrictionType TimeRestriction {
            get {
                return _TimeRestriction;
            }
            set {
                _TimeRestriction = value;
            }
        }

        [FieldIndex(6)]
        [FieldTypeInfo(0x8267, 0x3c)]
        [NameHash(0xa06c5d4d)]
        public float EndTimeAdjustment {
            get {
                return _EndTimeAdjustment;
            }
            set {
                _EndTimeAdjustment = value;
            }
        }

        [FieldIndex(7)]
        [FieldTypeInfo(0x8147, 0x40)]
        [NameHash(0xda4d79d4)]
        public bool UnskippableLine {
            get {
                return _UnskippableLine;
            }
            set {
                _UnskippableLine = value;
            }
        }

        /// <summary>
        /// Declared last but indexed 5, so it falls between TimeRestriction and EndTimeAdjustment.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 0x41)]
        [NameHash(0xb5d5b82f)]
        public bool OverrideTimingWarning {
            get {
                return _OverrideTimingWarning;
            }
            set {
                _OverrideTimingWarning = value;
            }
        }
    }
}
