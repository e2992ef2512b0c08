/*
 * Declares a TelemetrySdk3Event subtype that adds no properties. Any payload comes from the base
 * class, and the attributes identify the type to reflection.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(0xE0)]
[NameHash(2817528844u)]
[TypeGuid("097b3087-faf6-ee8e-8511-b78e8a6d2093")]
[TypeSignature(1873512046u)]
[ArrayGuid("097b3087-faf6-ee8e-8511-b78e8a6d2094")]
[ArraySignature(1873512046u)]
[ArrayName("KinectCameraChange_ReferenceEvent[]")]
public class KinectCameraChange_ReferenceEvent : TelemetrySdk3Event
{
}
