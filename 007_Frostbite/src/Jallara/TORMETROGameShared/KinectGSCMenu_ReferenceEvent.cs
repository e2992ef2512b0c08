/*
 * Declares an empty TelemetrySdk3Event subtype whose identity rests entirely on its reflection
 * attributes; it declares no state of its own.
 */
using Frostbite.TelemetryShared;

namespace Jallara.TORMETROGameShared;

using Jallara.TelemetryShared;
using Sdk.Reflection;

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(0xE0)]
[NameHash(1846975780u)]
[TypeGuid("57f6ceab-d91e-c56f-6196-7f7e1cf36ff8")]
[TypeSignature(857366663u)]
[ArrayGuid("57f6ceab-d91e-c56f-6196-7f7e1cf36ff9")]
[ArraySignature(857366663u)]
[ArrayName("KinectGSCMenu_ReferenceEvent[]")]
public class KinectGSCMenu_ReferenceEvent : TelemetrySdk3Event
{
}
