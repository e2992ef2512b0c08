/*
 * Declares a telemetry event type that carries only class-level reflection attributes and adds no
 * fields or properties beyond what TelemetrySdk3Event provides.
 */
namespace Frostbite.TORMETROGameShared;

using Frostbite.TelemetryShared;
using Sdk.Reflection;

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)224)]
[NameHash(3349710735U)]
[TypeGuid("9782a9f3-1ea2-0fa1-e977-f57ef44d7f8d")]
[TypeSignature(3545195859U)]
[ArrayGuid("9782a9f3-1ea2-0fa1-e977-f57ef44d7f8e")]
[ArraySignature(3545195859U)]
[ArrayName("SLSaveCustomFormation_ReferenceEvent[]")]
public class SLSaveCustomFormation_ReferenceEvent : TelemetrySdk3Event {
}
