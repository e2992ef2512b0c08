/*
 * An empty message struct; its type alone expresses the request, and it has no fields.
 */
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(4087795784u)]
[TypeGuid("802d8c50-1719-3960-1b77-340e67110a4a")]
[TypeSignature(1299756290u)]
[ArrayGuid("802d8c50-1719-3960-1b77-340e67110a4b")]
[ArraySignature(1299756290u)]
[ArrayName("StartRecordingStreamMessage[]")]
public struct StartRecordingStreamMessage
{
}
