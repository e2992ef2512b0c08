/*
 * Describes a timeline keyframe for an ECS event: a time, a list of key/value parameters and a
 * ParamOverride setting, with the list and override initialised so a new keyframe needs no further
 * setup.
 */
using System.Collections.Generic;
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.Timeline
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(235740045u)]
    [TypeGuid("ae834b79-773b-e7c9-296c-12b89a706522")]
    [TypeSignature(2372693502u)]
    [ArrayGuid("ae834b79-773b-e7c9-296c-12b89a706523")]
    [ArraySignature(2372693502u)]
    [ArrayName("EcsEventKeyframe[]")]
    public class EcsEventKeyframe : TimelineKeyframeData
    {
        private float _Time;

        /// <summary>
        /// Created empty, never null on construction; it holds EcsEventKeyBoxedValuePair structs,
        /// so entries must be replaced rather than edited in place.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 24u, null)]
        [NameHash(3643094375u)]
        public List<EcsEventKeyBoxedValuePair> KeyParameters { get; set; } = new List<EcsEventKeyBoxedValuePair>();

        [FieldIndex(0)]
        [FieldTypeInfo(49767, 32u, null)]
        [NameHash(4147276722u)]
        public float Time
        {
            get
            {
                return _Time;
            }
            set
            {
                _Time = value;
            }
        }

        /// <summary>
        /// Defaults to ParamOverride_EventTrackDefault, while Time starts at 0.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49419, 36u, null)]
        [NameHash(1064205427u)]
        public ParamOverride OverrideChildWith { get; set; } = ParamOverride.ParamOverride_EventTrackDefault;

    }
}
