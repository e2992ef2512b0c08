/*
 * Adds a single timeline reference to the screenplay element fragment base. The class also lists
 * IFragmentWithTimeline among its base types.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev {
    [TypeInfo(0x63, 0x8, 0x48)]
    [TypeInternalFlags(0x60)]
    [NameHash(0x6027c65c)]
    [TypeGuid("2f2288d9-bb2a-59d3-ea84-45e78d83cd54")]
    [TypeSignature(0xdd856a06)]
    [ArrayGuid("2f2288d9-bb2a-59d3-ea84-45e78d83cd55")]
    [ArraySignature(0xdd856a06)]
    [ArrayName("ConvScreenplayElementPerformanceFragment[]")]
    public class ConvScreenplayElementPerformanceFragment : ConvScreenplayElementFragment, IFragmentWithTimeline {
        /// <summary>
        /// Holds the default PointerRef until it is set. The attribute types its target as
        /// ConversationTimelineEntityData.
        /// </summary>
        private PointerRef _Timeline;

        [FieldIndex(4)]
        [FieldTypeInfo(0x63, 0x40, typeof(ConversationTimelineEntityData))]
        [NameHash(0xbad61b95)]
        public PointerRef Timeline {
            get {
                return _Timeline;
            }
            set {
                _Timeline = value;
            }
        }
    }
}
