/*
 * Declares an event type deriving from TelemetrySdk3Event with no added fields. It exists to be
 * told apart by its attributes.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(0xE0)]
[NameHash(577744745u)]
[TypeGuid("b84713b3-5f4d-4a23-18b2-2f3af0d81550")]
[TypeSignature(795598880u)]
[ArrayGuid("b84713b3-5f4d-4a23-18b2-2f3af0d81551")]
[ArraySignature(795598880u)]
[ArrayName("KinectMentalityChange_ReferenceEvent[]")]
public class KinectMentalityChange_ReferenceEvent : TelemetrySdk3Event
{
}
