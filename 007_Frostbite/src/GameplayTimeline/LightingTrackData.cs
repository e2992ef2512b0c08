/*
 * Describes the data for a lighting track: a timeline track data type that adds one list of child
 * pointer references.
 */
using System.Collections.Generic;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameplayTimeline
{
    [TypeInfo(99, 8, 64)]
    [TypeInternalFlags(576)]
    [NameHash(354196866u)]
    [TypeGuid("2c3bbd2b-5325-6091-43a7-8b0382bb30b0")]
    [TypeSignature(1092021204u)]
    [ArrayGuid("2c3bbd2b-5325-6091-43a7-8b0382bb30b1")]
    [ArraySignature(1092021204u)]
    [ArrayName("LightingTrackData[]")]
    public class LightingTrackData : TimelineTrackData
    {
        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to it directly;
        /// FieldTypeInfo records EntityTrackBaseData as the element type for reflection.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(137, 56u, typeof(EntityTrackBaseData))]
        [NameHash(3592115893u)]
        public List<PointerRef> Children { get; set; } = new List<PointerRef>();
    }
}
