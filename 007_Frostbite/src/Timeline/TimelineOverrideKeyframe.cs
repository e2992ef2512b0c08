/*
 * Declares a keyframe that carries a time, key parameters and a rule for overriding children. By
 * FieldIndex the order is Time, OverrideChildWith, KeyParameters, although KeyParameters is
 * declared first.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using System.Collections.Generic;
    [TypeInfo(99, 8, 40)]
    [TypeSignature(2618045730u)]
    [NameHash(712586062)]
    [TypeGuid("501b2440-f53f-00a9-ff6b-242894448ea1")]
    [ArraySignature(2618045730u)]
    [ArrayGuid("501b2440-f53f-00a9-ff6b-242894448ea2")]
    [ArrayName("TimelineOverrideKeyframe[]")]
    [TypeInternalFlags(96)]
    public class TimelineOverrideKeyframe : TimelineKeyframeData
    {
        /// <summary>
        /// Starts as an empty list, not null, so parameters can be added to a new keyframe
        /// directly.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(3643094375)]
        public List<TimelineKeyBoxedValuePair> KeyParameters { get; set; } = new List<TimelineKeyBoxedValuePair>();
        [FieldIndex(0)]
        [FieldTypeInfo(33383, 32u, null)]
        [NameHash(4147276722)]
        public float Time { get; set; } = 0;
        /// <summary>
        /// Set explicitly to ParamOverrideKeyframe_TrackDefault, so a new keyframe holds that
        /// member whatever numeric value the enum gives it.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(33035, 36u, null)]
        [NameHash(1064205427)]
        public ParamOverrideKeyframe OverrideChildWith { get; set; } = ParamOverrideKeyframe.ParamOverrideKeyframe_TrackDefault;
    }
}
