/*
 * Declares a distinct identifier type with no members of its own. Everything comes from
 * AtgUniqueId, and it differs from the sibling id types only in its reflection attributes.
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
    [NameHash(2987586646)]
    [TypeGuid("b761f4d0-453e-4b2e-1eb6-8a90976d1b74")]
    [TypeSignature(535094563)]
    [ArrayGuid("b761f4d0-453e-4b2e-1eb6-8a90976d1b75")]
    [ArraySignature(535094563)]
    [ArrayName("AtgDecalCategoryId[]")]
    public class AtgDecalCategoryId : AtgUniqueId
    {
    }
}
