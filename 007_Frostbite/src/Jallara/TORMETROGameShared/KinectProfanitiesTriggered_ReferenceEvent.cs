/*
 * Declares an empty TelemetrySdk3Event subtype. It has no properties, so creating one records only
 * the type itself plus any base-class data.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(0xE0)]
[NameHash(3859024097u)]
[TypeGuid("12ba2b9b-95ad-c9be-bded-8e118956af2a")]
[TypeSignature(4001876810u)]
[ArrayGuid("12ba2b9b-95ad-c9be-bded-8e118956af2b")]
[ArraySignature(4001876810u)]
[ArrayName("KinectProfanitiesTriggered_ReferenceEvent[]")]
public class KinectProfanitiesTriggered_ReferenceEvent : TelemetrySdk3Event
{
}
