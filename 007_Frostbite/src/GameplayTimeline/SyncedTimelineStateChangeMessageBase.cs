/*
 * Struct with no fields and an explicit empty parameterless constructor, so every instance holds
 * the same, empty, state.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Numerics;

namespace Frostbite.GameplayTimeline {
    [TypeInfo(69, 255, 88)]
    [TypeInternalFlags(32)]
    [NameHash(2654770550u)]
    [TypeGuid("09fbf94a-cb7a-bf56-fc1f-7db9625a40b7")]
    public struct SyncedTimelineStateChangeMessageBase {
        public SyncedTimelineStateChangeMessageBase() {
        }
    }
}
