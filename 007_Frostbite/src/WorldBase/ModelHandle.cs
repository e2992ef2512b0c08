/*
 * Declares ModelHandle as an empty struct with attribute metadata and no members of its own.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(69, 4, 8)]
[NameHash(2975354919u)]
[TypeGuid("c986f17f-7b5d-ed49-2e21-dc9ae90a89e5")]
[TypeSignature(2923129293u)]
[ArrayGuid("c986f17f-7b5d-ed49-2e21-dc9ae90a89e6")]
[ArraySignature(2923129293u)]
[ArrayName("ModelHandle[]")]
public struct ModelHandle
{
}
