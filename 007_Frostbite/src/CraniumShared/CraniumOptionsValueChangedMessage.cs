/*
 * Empty message struct; it declares no fields, so instances hold no value data.
 */
namespace Frostbite.CraniumShared;

using Sdk.Reflection;

[TypeInfo(32837, 8, 32)]
[TypeInternalFlags(4096)]
[NameHash(1303450144u)]
[TypeGuid("7d3d2665-425f-dce7-b7d4-d1103f8212bf")]
public struct CraniumOptionsValueChangedMessage
{
}
