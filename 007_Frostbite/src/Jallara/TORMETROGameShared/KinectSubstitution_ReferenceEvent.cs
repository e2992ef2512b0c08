/*
 * Declares a TelemetrySdk3Event subtype with no body. Reflection identifies it through its name
 * hash, signature and GUID pair.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(0xE0)]
[NameHash(1719549397u)]
[TypeGuid("c15e1af6-b3fb-a510-ab6f-3d19d46d6d36")]
[TypeSignature(79876666u)]
[ArrayGuid("c15e1af6-b3fb-a510-ab6f-3d19d46d6d37")]
[ArraySignature(79876666u)]
[ArrayName("KinectSubstitution_ReferenceEvent[]")]
public class KinectSubstitution_ReferenceEvent : TelemetrySdk3Event
{
}
