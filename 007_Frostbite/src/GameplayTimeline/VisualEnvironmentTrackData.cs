/*
 * Ties a visual environment blueprint pointer to a local player id and a list of child tracks. Its
 * Children list is typed as the broader TimelineTrackData. VisibilitySetTrackData, by contrast,
 * types its children as scoped tracks. Both use the same NameHash for Children.
 */
using Frostbite.Core;
using Frostbite.WorldSim;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Numerics;

namespace Frostbite.GameplayTimeline {
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(96)]
    [NameHash(1101973602u)]
    [TypeGuid("477301ff-76ef-792a-b4c1-3ef4f9d0060a")]
    [TypeSignature(2779251253u)]
    [ArrayGuid("477301ff-76ef-792a-b4c1-3ef4f9d0060b")]
    [ArraySignature(2779251253u)]
    [ArrayName("VisualEnvironmentTrackData[]")]
    public class VisualEnvironmentTrackData : Frostbite.Timeline.TimelineScopedTrackData {
        /// <summary>
        /// VisualEnvironment has no initializer; its FieldTypeInfo names VisualEnvironmentBlueprint
        /// as the target, which the setter does not check.
        /// </summary>
        private PointerRef _VisualEnvironment;
        /// <summary>
        /// Children starts empty, and its setter stores the caller's list reference.
        /// </summary>
        private List<PointerRef> _Children = new List<PointerRef>();
        /// <summary>
        /// LocalPlayerId starts at LocalPlayerId_Invalid, so a track whose player id was never
        /// assigned reads as Invalid.
        /// </summary>
        private LocalPlayerId _LocalPlayerId = LocalPlayerId.LocalPlayerId_Invalid;

        [FieldIndex(12), FieldTypeInfo(137, 64, typeof(Frostbite.Timeline.TimelineTrackData)), NameHash(3592115893u)]
        public List<PointerRef> Children { get => _Children; set => _Children = value; }
        [FieldIndex(11), FieldTypeInfo(99, 72, typeof(VisualEnvironmentBlueprint)), NameHash(2410043487u)]
        public PointerRef VisualEnvironment { get => _VisualEnvironment; set => _VisualEnvironment = value; }
        [FieldIndex(10), FieldTypeInfo(33035, 80, null), NameHash(2563448235u)]
        public LocalPlayerId LocalPlayerId { get => _LocalPlayerId; set => _LocalPlayerId = value; }
    }
}
