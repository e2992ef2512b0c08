/*
 * Derives directly from ConvFragment rather than from ConvScreenplayElementFragment. It adds one
 * timeline reference, PrimaryShotTimeline.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x40)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x26cd1d1b)]
    [TypeGuid("1180d4e6-dab5-37fa-5aa1-019a015ccf7c")]
    [TypeSignature(0x343f5996)]
    [ArrayGuid("1180d4e6-dab5-37fa-5aa1-019a015ccf7d")]
    [ArraySignature(0x343f5996)]
    [ArrayName("ConvScriptletPerformanceFragment[]")]
    public class ConvScriptletPerformanceFragment : ConvFragment {
        /// <summary>
        /// Its attribute gives the same target type as
        /// ConvScreenplayElementPerformanceFragment.Timeline, yet this class does not list
        /// IFragmentWithTimeline among its base types.
        /// </summary>
        private PointerRef _PrimaryShotTimeline;

        [FieldIndex(4)]
        [FieldTypeInfo(0x63, 0x38, typeof(ConversationTimelineEntityData))]
        [NameHash(0x62df0d4f)]
        public PointerRef PrimaryShotTimeline {
            get {
                return _PrimaryShotTimeline;
            }
            set {
                _PrimaryShotTimeline = value;
            }
        }
    }
}
