/*
 * Declares an abstract Entity subclass with no members of its own.
 * ClientBlueprintBundleCollectionEntity and ServerBlueprintBundleCollectionEntity both extend it.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 128)]
    [NameHash(0x4A2C6A80)]
    [TypeGuid("a9ebcc72-26c4-3d12-8baf-fdfcd3b23fe3")]
    [ArrayGuid("a9ebcc72-26c4-3d12-8baf-fdfcd3b23fe4")]
    [ArrayName("BlueprintBundleCollectionEntityBase[]")]
    [IsAbstract]
    public unsafe class BlueprintBundleCollectionEntityBase : Frostbite.Entity.Entity
    {
    }
}
