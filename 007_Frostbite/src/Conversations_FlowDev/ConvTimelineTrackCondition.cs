/*
 * Holds one integer, ConditionId, as a timeline track condition on top of
 * TimelineTrackDataConditionsBase. The class only stores the value, and its attributes describe
 * the type and its single field to the Sdk reflection layer.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Timeline;

namespace Frostbite.Conversations_FlowDev
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(853156265u)]
    [TypeGuid("24065f67-9ace-dba3-2d0d-484e2637d687")]
    [TypeSignature(2032305367u)]
    [ArrayGuid("24065f67-9ace-dba3-2d0d-484e2637d688")]
    [ArraySignature(2032305367u)]
    [ArrayName("ConvTimelineTrackCondition[]")]
    public class ConvTimelineTrackCondition : TimelineTrackDataConditionsBase
    {
        private int _ConditionId;

        [FieldIndex(0)]
        [FieldTypeInfo(33255, 24u, null)]
        [NameHash(1150751428u)]
        public int ConditionId
        {
            get
            {
                return _ConditionId;
            }
            set
            {
                _ConditionId = value;
            }
        }
    }
}
