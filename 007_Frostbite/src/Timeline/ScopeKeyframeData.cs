/*
 * Declares a keyframe that points at another TimelineKeyframeData, its shot keyframe.
 * TimelineScopedTrackData lists these keyframes in ActiveKeyframes.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    [TypeInfo(99, 8, 32)]
    [TypeSignature(645101657u)]
    [NameHash(3886324641)]
    [TypeGuid("72068fc5-8c5a-bd52-a143-7c4210a0349e")]
    [ArraySignature(645101657u)]
    [ArrayGuid("72068fc5-8c5a-bd52-a143-7c4210a0349f")]
    [ArrayName("ScopeKeyframeData[]")]
    [TypeInternalFlags(96)]
    public class ScopeKeyframeData : TimelineKeyframeData
    {
        /// <summary>
        /// Takes index 0, and the reference is tagged with TimelineKeyframeData, the same base type
        /// this class derives from.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(99, 24u, typeof(TimelineKeyframeData))]
        [NameHash(361002471)]
        public PointerRef ShotKeyframeRef { get; set; }
    }
}
