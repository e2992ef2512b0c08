/*
 * Declares the abstract base for scoped tracks, which keep a list of references to
 * ScopeKeyframeData; each of those references in turn points at a shot keyframe.
 */
namespace Frostbite.Timeline
{
    using Core;
    using Reflection;
    using Sdk.Reflection;
    using Sdk.Ebx;
    using System.Collections.Generic;
    [TypeInfo(99, 8, 64)]
    [TypeSignature(2765449044u)]
    [NameHash(472241090)]
    [TypeGuid("c7922503-2fa9-4455-d7f2-0db32071c11c")]
    [ArraySignature(2765449044u)]
    [ArrayGuid("c7922503-2fa9-4455-d7f2-0db32071c11d")]
    [ArrayName("TimelineScopedTrackData[]")]
    [IsAbstract]
    [TypeInternalFlags(96)]
    public class TimelineScopedTrackData : TimelineTrackData
    {
        /// <summary>
        /// Begins empty, not null, and holds PointerRef values rather than the keyframe objects
        /// themselves.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(137, 56u, typeof(ScopeKeyframeData))]
        [NameHash(1746124237)]
        public List<PointerRef> ActiveKeyframes { get; set; } = new List<PointerRef>();
    }
}
