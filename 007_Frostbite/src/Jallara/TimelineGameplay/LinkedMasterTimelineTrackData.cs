/*
 * Describes a link track that points at another timeline's data, shifts it by a float time offset
 * and keeps its own keyframe list. FieldTypeInfo attaches a type to each PointerRef field.
 */
using Frostbite.Timeline;

namespace Jallara.TimelineGameplay
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using Sdk.Utilities;
    using Jallara.Timeline;
    using Sdk.Resources;


    [TypeInfo(99, 8, 104), TypeInternalFlags(96), NameHash(2915951129), TypeGuid("04285320-fa82-87ec-074e-3f8469750244"), TypeSignature(64028190), ArrayGuid("04285320-fa82-87ec-074e-3f8469750245"), ArraySignature(64028190), ArrayName("LinkedMasterTimelineTrackData[]")]
    public class LinkedMasterTimelineTrackData : LinkTrackData
    {
        /// <summary>
        /// Starts as an empty list rather than null, but the setter accepts any list, null
        /// included, so readers cannot rely on it being non-null.
        /// </summary>
        private List<PointerRef> _Keyframes = new List<PointerRef>();
        private PointerRef _LinkedTimelineData;
        private float _LinkedTimelineTimeOffset;

        /// <summary>
        /// This property is listed first but carries FieldIndex 15; the next two properties carry
        /// 13 and 14.
        /// </summary>
        [FieldIndex(15), FieldTypeInfo(137, 80, typeof(LinkedMasterTimelineKeyframe)), NameHash(3237279263)]
        public List<PointerRef> Keyframes { get => _Keyframes; set => _Keyframes = value; }

        [FieldIndex(13), FieldTypeInfo(99, 88, typeof(TimelineEntityData)), NameHash(2505694749)]
        public PointerRef LinkedTimelineData { get => _LinkedTimelineData; set => _LinkedTimelineData = value; }

        [FieldIndex(14), FieldTypeInfo(33383, 96, null), NameHash(1810268857)]
        public float LinkedTimelineTimeOffset { get => _LinkedTimelineTimeOffset; set => _LinkedTimelineTimeOffset = value; }
    }


}
