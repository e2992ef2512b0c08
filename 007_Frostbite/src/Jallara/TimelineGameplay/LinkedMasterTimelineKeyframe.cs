/*
 * Describes one keyframe of a linked master timeline as a start time and a length. Both are plain
 * floats that start at 0, and their setters accept any value, negative ones included.
 */
using Frostbite.Timeline;

namespace Jallara.TimelineGameplay
{
    using Sdk.Ebx;
    using Sdk.Reflection;
    using System.Runtime.CompilerServices;
    using Sdk.Utilities;
    using Jallara.Timeline;
    using Sdk.Resources;


    [TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(3067174367), TypeGuid("13a06dae-d5a8-bbc4-8d2e-2602631f0558"), TypeSignature(3453377369), ArrayGuid("13a06dae-d5a8-bbc4-8d2e-2602631f0559"), ArraySignature(3453377369), ArrayName("LinkedMasterTimelineKeyframe[]")]
    public class LinkedMasterTimelineKeyframe : TimelineKeyframeData
    {
        private float _Time;
        private float _Length;

        /// <summary>
        /// Time carries FieldIndex 0 and Length carries 1, matching their declaration order.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(33383, 24, null), NameHash(4147276722)]
        public float Time { get => _Time; set => _Time = value; }

        [FieldIndex(1), FieldTypeInfo(33383, 28, null), NameHash(1206998001)]
        public float Length { get => _Length; set => _Length = value; }
    }


}
