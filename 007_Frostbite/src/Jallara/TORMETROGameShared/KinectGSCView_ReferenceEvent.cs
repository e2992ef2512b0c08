/*
 * Declares an event class that inherits everything from TelemetrySdk3Event and adds only
 * type-level reflection attributes.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(0xE0)]
[NameHash(3158345439u)]
[TypeGuid("4e1cf562-8edf-67f4-9832-f5721f1b9d1c")]
[TypeSignature(2276030464u)]
[ArrayGuid("4e1cf562-8edf-67f4-9832-f5721f1b9d1d")]
[ArraySignature(2276030464u)]
[ArrayName("KinectGSCView_ReferenceEvent[]")]
public class KinectGSCView_ReferenceEvent : TelemetrySdk3Event
{
}
