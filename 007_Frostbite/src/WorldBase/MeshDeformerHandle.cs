/*
 * Declares MeshDeformerHandle as an empty struct: no fields, properties or constructor, only
 * attribute metadata.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(69, 4, 8)]
[NameHash(671476128u)]
[TypeGuid("c0238e92-c069-3095-720d-abe9a9e571c0")]
[TypeSignature(567492874u)]
[ArrayGuid("c0238e92-c069-3095-720d-abe9a9e571c1")]
[ArraySignature(567492874u)]
[ArrayName("MeshDeformerHandle[]")]
public struct MeshDeformerHandle
{
}
