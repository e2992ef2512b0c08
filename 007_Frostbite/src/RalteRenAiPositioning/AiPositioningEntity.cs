/*
 * Declares an entity type with no members of its own, derived directly from
 * Frostbite.Entity.Entity and flagged IsAbstract for reflection.
 */
using Sdk.Reflection;
using Frostbite.Entity;
namespace Frostbite.RalteRenAiPositioning
{
    [TypeInfo(99, 0, 64)]
    [NameHash(69964855u)]
    [TypeGuid("139d8291-8db5-bafe-0a68-60c068e5c394")]
    [ArrayGuid("139d8291-8db5-bafe-0a68-60c068e5c395")]
    [ArrayName("AiPositioningEntity[]")]
    [IsAbstract]
    public class AiPositioningEntity : Frostbite.Entity.Entity
    {
    }
}
