/*
 * Declares a distinct identifier type with no members. It inherits everything from AtgUniqueId and
 * differs from the other id types only in its reflection attributes.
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
    [NameHash(2502516386)]
    [TypeGuid("8d5f6eaa-09ef-2007-a2e1-102eb6fb6bd4")]
    [TypeSignature(3401631777)]
    [ArrayGuid("8d5f6eaa-09ef-2007-a2e1-102eb6fb6bd5")]
    [ArraySignature(3401631777)]
    [ArrayName("AtgDecalLibraryId[]")]
    public class AtgDecalLibraryId : AtgUniqueId
    {
    }
}
