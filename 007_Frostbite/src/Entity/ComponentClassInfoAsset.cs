/*
 * Declares a ClassInfoAsset subclass that adds no members; its attributes give reflection the name
 * hash, type and array GUIDs, matching signatures and array name.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 8, 128)]
    [TypeInternalFlags(96)]
    [NameHash(1257463598)]
    [TypeGuid("59d3df00-0c25-d292-e811-d4c3a264b15c")]
    [TypeSignature(3562548413)]
    [ArrayGuid("59d3df00-0c25-d292-e811-d4c3a264b15d")]
    [ArraySignature(3562548413)]
    [ArrayName("ComponentClassInfoAsset[]")]
    public class ComponentClassInfoAsset : ClassInfoAsset
    {
    }
}
