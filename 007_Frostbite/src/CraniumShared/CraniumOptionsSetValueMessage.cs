/*
 * Empty message struct; it has no fields, and only its attributes identify it.
 */
namespace Frostbite.CraniumShared;

using Sdk.Reflection;

[TypeInfo(69, 8, 48)]
[TypeInternalFlags(4096)]
[NameHash(954023247u)]
[TypeGuid("0c670507-91de-4097-1e6f-5834fc3dd790")]
public struct CraniumOptionsSetValueMessage
{
}
