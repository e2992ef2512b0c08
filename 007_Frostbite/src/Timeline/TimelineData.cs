/*
 * Extends TimelineTrackData with a list of child tracks. Each child is typed as TimelineTrackData,
 * and TimelineData is itself a TimelineTrackData, so timelines can nest inside one another.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Timeline
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(96)]
    [NameHash(2173678192u)]
    [TypeGuid("31b549ed-9aa9-3914-af0d-6b7259e37a69")]
    [TypeSignature(1319359265u)]
    [ArrayGuid("31b549ed-9aa9-3914-af0d-6b7259e37a6a")]
    [ArraySignature(1319359265u)]
    [ArrayName("TimelineData[]")]
    public class TimelineData : TimelineTrackData
    {
        /// <summary>
        /// Starts as an empty list, so Children is non-null on a new instance. The setter accepts
        /// any list, including null, and replaces the whole list.
        /// </summary>
        private List<PointerRef> _Children = new List<PointerRef>();

        [FieldIndex(9)]
        [FieldTypeInfo(137, 56, typeof(TimelineTrackData))]
        [NameHash(3592115893u)]
        public List<PointerRef> Children
        {
            get
            {
                return _Children;
            }
            set
            {
                _Children = value;
            }
        }
    }
}
