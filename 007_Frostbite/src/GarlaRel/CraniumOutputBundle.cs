/*
 * Declares a type with no members of its own: everything comes from LuaResult, and the attributes
 * give it its own reflection identity.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GarlaRel
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(3931957282)]
    [TypeGuid("3c341897-2378-e02b-d677-f68122de9879")]
    [TypeSignature(1775497406)]
    [ArrayGuid("3c341897-2378-e02b-d677-f68122de987a")]
    [ArraySignature(1775497406)]
    [ArrayName("CraniumOutputBundle[]")]
    public class CraniumOutputBundle : Frostbite.LuaAsyncLoadingShared.LuaResult
    {
    }
}
