/*
 * Declares an entity type marked IsAbstract, with no members of its own, described only by its
 * reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayTools
{
    [TypeInfo(99, 0, 80)]
    [NameHash(1803065437u)]
    [TypeGuid("b2be6781-4d2e-2caa-d680-7aaa265bdf54")]
    [IsAbstract]
    [ArrayGuid("b2be6781-4d2e-2caa-d680-7aaa265bdf55")]
    [ArrayName("UpdatePassEntity[]")]
    public class UpdatePassEntity : Entity.Entity
    {
    }
}
