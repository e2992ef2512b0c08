/*
 * Declares an abstract subclass of BlueprintBundleCollectionEntityBase that adds no members. It
 * sits beside ServerBlueprintBundleCollectionEntity, which extends the same base.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 296)]
    [NameHash(0x94553545)]
    [TypeGuid("91b897da-edc7-ba46-b445-0674184226c7")]
    [ArrayGuid("91b897da-edc7-ba46-b445-0674184226c8")]
    [ArrayName("ClientBlueprintBundleCollectionEntity[]")]
    [IsAbstract]
    public unsafe class ClientBlueprintBundleCollectionEntity : BlueprintBundleCollectionEntityBase
    {
    }
}
