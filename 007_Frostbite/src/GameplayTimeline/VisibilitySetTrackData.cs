/*
 * Groups child tracks under one scoped track. Children holds PointerRefs typed as
 * TimelineScopedTrackData, the same base this class derives from, so a visibility set can hold
 * other visibility sets.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Numerics;

namespace Frostbite.GameplayTimeline {
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(96)]
    [NameHash(1971881260u)]
    [TypeGuid("166b3a6c-d745-9b7f-a81d-0ea9afa90325")]
    [TypeSignature(722406298u)]
    [ArrayGuid("166b3a6c-d745-9b7f-a81d-0ea9afa90326")]
    [ArraySignature(722406298u)]
    [ArrayName("VisibilitySetTrackData[]")]
    public class VisibilitySetTrackData : Frostbite.Timeline.TimelineScopedTrackData {
        /// <summary>
        /// The list starts empty, and the setter stores the caller's list reference.
        /// </summary>
        private List<PointerRef> _Children = new List<PointerRef>();

        [FieldIndex(10), FieldTypeInfo(137, 64, typeof(Frostbite.Timeline.TimelineScopedTrackData)), NameHash(3592115893u)]
        public List<PointerRef> Children { get => _Children; set => _Children = value; }
    }
}
