/*
 * An empty message struct with no fields; the type itself is the entire payload.
 */
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(1761830518u)]
[TypeGuid("766d60f9-a1cc-7f80-6175-3eee8f245589")]
[TypeSignature(614392920u)]
[ArrayGuid("766d60f9-a1cc-7f80-6175-3eee8f24558a")]
[ArraySignature(614392920u)]
[ArrayName("PauseStreamMessage[]")]
public struct PauseStreamMessage
{
}
