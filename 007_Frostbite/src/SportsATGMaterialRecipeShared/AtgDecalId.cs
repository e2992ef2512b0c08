/*
 * Declares a distinct identifier type with no members, inheriting everything from AtgUniqueId;
 * AtgDecal's DecalId attribute names this type as its target.
 */
#pragma warning disable CS1591

using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SyvaNiaCoreTypes;

namespace Frostbite.SportsATGMaterialRecipeShared
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(96)]
    [NameHash(317469976)]
    [TypeGuid("ad89797e-9618-8261-913d-8528498a5a80")]
    [TypeSignature(2554587245)]
    [ArrayGuid("ad89797e-9618-8261-913d-8528498a5a81")]
    [ArraySignature(2554587245)]
    [ArrayName("AtgDecalId[]")]
    public class AtgDecalId : AtgUniqueId
    {
    }
}
