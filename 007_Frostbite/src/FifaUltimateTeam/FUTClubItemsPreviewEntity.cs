/*
 * Entity subclass with no members of its own. It is flagged IsAbstract by attribute, yet the C#
 * class is concrete, and all of its behaviour comes from Entity.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.FifaUltimateTeam
{
    [TypeInfo(99, 0, 680)]
    [NameHash(61070356u)]
    [TypeGuid("267a25dc-b147-610b-181e-c51c1f2f6d59")]
    [ArrayGuid("267a25dc-b147-610b-181e-c51c1f2f6d5a")]
    [ArrayName("FUTClubItemsPreviewEntity[]")]
    [IsAbstract]
    public class FUTClubItemsPreviewEntity : Entity.Entity
    {
        public FUTClubItemsPreviewEntity()
            : base()
        {
        }
    }
}
