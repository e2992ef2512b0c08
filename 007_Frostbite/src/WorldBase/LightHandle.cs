/*
 * Declares LightHandle as an empty struct carrying only attributes, with no fields or members.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(69, 4, 8)]
[NameHash(123024819u)]
[TypeGuid("c026cac4-ed60-16c3-d36e-05721e0faf4f")]
[TypeSignature(2423465974u)]
[ArrayGuid("c026cac4-ed60-16c3-d36e-05721e0faf50")]
[ArraySignature(2423465974u)]
[ArrayName("LightHandle[]")]
public struct LightHandle
{
}
