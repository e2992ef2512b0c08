/*
 * An empty message struct: the type alone carries the request, with no payload fields.
 */
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(21264943u)]
[TypeGuid("f4b545c6-127d-9577-d032-dbc71b737556")]
[TypeSignature(697849297u)]
[ArrayGuid("f4b545c6-127d-9577-d032-dbc71b737557")]
[ArraySignature(697849297u)]
[ArrayName("GoToStartStreamMessage[]")]
public struct GoToStartStreamMessage
{
}
