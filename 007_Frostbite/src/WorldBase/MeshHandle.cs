/*
 * Declares MeshHandle as an empty struct with attribute metadata and no members of its own.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(69, 4, 8)]
[NameHash(4252632557u)]
[TypeGuid("136e5f1c-28a5-35fd-d88d-02f7b9b75848")]
[TypeSignature(1271232009u)]
[ArrayGuid("136e5f1c-28a5-35fd-d88d-02f7b9b75849")]
[ArraySignature(1271232009u)]
[ArrayName("MeshHandle[]")]
public struct MeshHandle
{
}
