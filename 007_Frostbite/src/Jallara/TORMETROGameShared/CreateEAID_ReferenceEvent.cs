/*
 * Declares an event type with no fields of its own. Everything it carries comes from
 * TelemetrySdk3Event and its class attributes.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(0xE0)]
[NameHash(3537624615u)]
[TypeGuid("0e1b52d8-2b4a-366e-1a57-336a24f44b9b")]
[TypeSignature(1279288697u)]
[ArrayGuid("0e1b52d8-2b4a-366e-1a57-336a24f44b9c")]
[ArraySignature(1279288697u)]
[ArrayName("CreateEAID_ReferenceEvent[]")]
public class CreateEAID_ReferenceEvent : TelemetrySdk3Event
{
}
