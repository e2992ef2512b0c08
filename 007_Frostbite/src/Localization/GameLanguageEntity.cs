/*
 * Describes an entity type with no members of its own, flagged by the IsAbstract attribute, which
 * C# itself does not enforce, so it can still be constructed.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;

namespace Frostbite.Localization
{
    [TypeInfo(99, 0, 104)]
    [NameHash(1450487804)]
    [TypeGuid("516a0224-4c09-ecea-f9b9-d409fba530d6")]
    [ArrayGuid("516a0224-4c09-ecea-f9b9-d409fba530d7")]
    [ArrayName("GameLanguageEntity[]")]
    [IsAbstract]
    public class GameLanguageEntity : Frostbite.Entity.Entity
    {
    }
}
