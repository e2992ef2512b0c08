/*
 * Declares WasVisibleHandle as an empty struct with attribute metadata and no fields or members.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(69, 2, 4)]
[NameHash(1190778511u)]
[TypeGuid("8593135a-22ad-6cee-2e30-a97463f9bdb0")]
[TypeSignature(2038148223u)]
[ArrayGuid("8593135a-22ad-6cee-2e30-a97463f9bdb1")]
[ArraySignature(2038148223u)]
[ArrayName("WasVisibleHandle[]")]
public struct WasVisibleHandle
{
}
