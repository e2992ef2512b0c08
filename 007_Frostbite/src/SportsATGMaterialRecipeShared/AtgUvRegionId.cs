/*
 * Declares a distinct identifier type with no members, inheriting everything from AtgUniqueId;
 * AtgQuadParams' UvRegionId attribute names this type as its target.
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
    [NameHash(2287228264)]
    [TypeGuid("d1508b77-36a7-c467-460a-7e730d8257f6")]
    [TypeSignature(1794219114)]
    [ArrayGuid("d1508b77-36a7-c467-460a-7e730d8257f7")]
    [ArraySignature(1794219114)]
    [ArrayName("AtgUvRegionId[]")]
    public class AtgUvRegionId : AtgUniqueId
    {
    }
}
