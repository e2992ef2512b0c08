/*
 * Declares three empty structs that carry only reflection attributes. The two ragdoll messages
 * share identical TypeInfo values, while SyncedSequenceStateChangeMessageBase uses different ones;
 * all three set internal flags to 32.
 */
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayCommon;

[NameHash(142613146u)]
[TypeInfo(32837,8,24)]
[TypeInternalFlags(32)]
[TypeGuid("e0fd28d5-b0c0-ea67-776c-f0ee952b5cbe")]
public struct JuiceSoldierRagdollActivateMessage {}

[NameHash(4128524390u)]
[TypeInfo(32837,8,24)]
[TypeInternalFlags(32)]
[TypeGuid("80f03af4-c426-682f-799d-43a191280623")]
public struct JuiceSoldierRagdollDeactivateMessage {}

[NameHash(3600776022u)]
[TypeInfo(69,255,88)]
[TypeInternalFlags(32)]
[TypeGuid("e77ed7fc-4286-c0c5-389a-b389898892ee")]
public struct SyncedSequenceStateChangeMessageBase {}
