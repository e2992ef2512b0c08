/*
 * A field-less message struct; receiving this type is the whole message, with no data.
 */
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(32837, 1, 1)]
[TypeInternalFlags(32)]
[NameHash(2986230007u)]
[TypeGuid("f265d728-84cc-d57c-9f66-2d9c601f9d47")]
[TypeSignature(2678810599u)]
[ArrayGuid("f265d728-84cc-d57c-9f66-2d9c601f9d48")]
[ArraySignature(2678810599u)]
[ArrayName("PlayStreamMessage[]")]
public struct PlayStreamMessage
{
}
