/*
 * Declares an entity type that adds nothing to Frostbite.Entity.Entity; it holds only reflection
 * attributes, one of which flags it as abstract.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayServer
{
    [TypeGuid("39f310b2-6a56-bb0b-7ea7-b1ce80570a63")]
    [TypeInfo((ushort)99, (byte)0, (ushort)456)]
    [ArrayGuid("39f310b2-6a56-bb0b-7ea7-b1ce80570a64")]
    [ArrayName("ServerMultipleActorScenarioEntity[]")]
    [NameHash(3216618048u)]
    [IsAbstract]
    public class ServerMultipleActorScenarioEntity : Frostbite.Entity.Entity
    {
    }
}
