/*
 * Declares three event modes, numbered 0 to 2.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor;

[TypeInfo(49419, 1, 4)]
[NameHash(3044791135)]
[TypeGuid("46553cf1-f6ec-6fa6-c702-55f0f0c89569")]
[TypeSignature(4071608827)]
[ArrayGuid("46553cf1-f6ec-6fa6-c702-55f0f0c8956a")]
[ArraySignature(4071608827)]
[ArrayName("TelemetryEventMode[]")]
public enum TelemetryEventMode {
    /// <summary>
    /// None is 0, so a zero-initialized field of this type reads as no mode.
    /// </summary>
    TelemetryEventMode_None,
    TelemetryEventMode_Photo,
    TelemetryEventMode_Video,
}
