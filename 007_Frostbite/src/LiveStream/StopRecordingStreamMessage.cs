/*
 * A message struct with no fields, where the type by itself is the full payload.
 */
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(1807448018u)]
[TypeGuid("635d7354-dff9-de16-5b63-b7cbf636331d")]
[TypeSignature(339577767u)]
[ArrayGuid("635d7354-dff9-de16-5b63-b7cbf636331e")]
[ArraySignature(339577767u)]
[ArrayName("StopRecordingStreamMessage[]")]
public struct StopRecordingStreamMessage
{
}
