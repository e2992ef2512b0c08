/*
 * Picks a sort direction as an integer: Ascending is 0, the default for an unset field, and
 * Descending is 1.
 */
using Sdk.Reflection;
using Frostbite.AlveVan;

namespace Frostbite.AlveVan;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(4059883360)]
[TypeGuid("b8c9d0e1-f2a3-4456-b7c8-d9e0f1a23457")]
[TypeSignature(3627118184)]
[ArrayGuid("b8c9d0e1-f2a3-4456-b7c8-d9e0f1a23458")]
[ArraySignature(3627118184)]
[ArrayName("OneCSBC_SortType[]")]
public enum OneCSBC_SortType
{
    Ascending,
    Descending
}
