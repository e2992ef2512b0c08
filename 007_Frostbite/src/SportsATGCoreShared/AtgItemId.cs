/*
 * Declares an item id type that adds no members to CraniumUniqueId, so it keeps the base type's
 * data and gains only its own type and array metadata through the attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SportsATGCoreShared;

namespace Frostbite.SportsATGCoreShared
{
    [TypeInfoAttribute(99, 8, 40)]
    [TypeInternalFlagsAttribute(96)]
    [NameHashAttribute(1172756389u)]
    [TypeGuidAttribute("1526f4da-6cc8-3ee6-2dd0-dcc82645ba67")]
    [TypeSignatureAttribute(596410951u)]
    [ArrayGuidAttribute("1526f4da-6cc8-3ee6-2dd0-dcc82645ba68")]
    [ArraySignatureAttribute(596410951u)]
    [ArrayNameAttribute("AtgItemId[]")]
    public class AtgItemId : Frostbite.SportsATGCoreShared.CraniumUniqueId
    {
    }
}
