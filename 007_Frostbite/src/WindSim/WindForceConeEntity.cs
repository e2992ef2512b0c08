/*
 * Declares WindForceConeEntity, an IsAbstract-marked subclass of WindForceEntity that adds no
 * members of its own.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.WindSim
{
    [TypeInfo(0x63, 0x0, 0x110)]
    [NameHash(0x21BCF22B)]
    [TypeGuid("c3755fc8-a221-82a3-31da-08ceb3eff984")]
    [ArrayGuid("c3755fc8-a221-82a3-31da-08ceb3eff985")]
    [ArrayName("WindForceConeEntity[]")]
    [IsAbstract]
    public class WindForceConeEntity : WindForceEntity
    {
    }
}
