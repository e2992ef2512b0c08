/*
 * Declares a distinct identifier type with no members of its own. It inherits all behaviour from
 * AtgUniqueId and differs from the other id types only in its reflection attributes.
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
    [NameHash(1797928069)]
    [TypeGuid("ebed93fe-7e5d-a67e-cf9c-6eb35ace90cb")]
    [TypeSignature(538408883)]
    [ArrayGuid("ebed93fe-7e5d-a67e-cf9c-6eb35ace90cc")]
    [ArraySignature(538408883)]
    [ArrayName("MaterialRecipeCompatibilityId[]")]
    public class MaterialRecipeCompatibilityId : AtgUniqueId
    {
    }
}
