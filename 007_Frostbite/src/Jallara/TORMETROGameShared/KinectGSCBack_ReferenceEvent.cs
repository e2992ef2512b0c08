/*
 * Declares an event type with no members, so instances carry only what TelemetrySdk3Event defines,
 * tagged by this type's attributes.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(0xE0)]
[NameHash(946520160u)]
[TypeGuid("929f0400-8551-e24d-1b98-92766ad3556a")]
[TypeSignature(3152745489u)]
[ArrayGuid("929f0400-8551-e24d-1b98-92766ad3556b")]
[ArraySignature(3152745489u)]
[ArrayName("KinectGSCBack_ReferenceEvent[]")]
public class KinectGSCBack_ReferenceEvent : TelemetrySdk3Event
{
}
