/*
 * Declares an event type that adds no fields or behaviour to TelemetrySDKPinEvent, so it differs
 * from the base only in its reflection attributes.
 */
using Sdk.Reflection;
using Frostbite.TelemetryShared;

namespace Jallara.TelemetryShared;

[TypeInfo(99, 8, 256)]
[TypeInternalFlags(96)]
[TypeGuid("67884077-23b9-9eb7-2701-344e074976e2")]
[ArrayGuid("67884077-23b9-9eb7-2701-344e074976e3")]
[NameHash(1987058904U)]
[TypeSignature(2766336770U)]
[ArraySignature(2766336770U)]
[ArrayName("TelemetrySdkPinCustomErrorEvent[]")]
public class TelemetrySdkPinCustomErrorEvent : TelemetrySDKPinEvent
{
}
