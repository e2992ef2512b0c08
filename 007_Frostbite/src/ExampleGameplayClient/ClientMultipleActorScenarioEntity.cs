/*
 * Declares a reflected entity type deriving from Frostbite.Entity.Entity with an empty body; its
 * IsAbstract attribute applies to reflection, not to the C# class.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayClient
{
    [TypeGuid("0c0029cc-13d4-c762-52a1-36a6e510713c")]
    [TypeInfo((ushort)99, (byte)0, (ushort)456)]
    [ArrayGuid("0c0029cc-13d4-c762-52a1-36a6e510713d")]
    [ArrayName("ClientMultipleActorScenarioEntity[]")]
    [NameHash(1682916931u)]
    [IsAbstract]
    public class ClientMultipleActorScenarioEntity : Frostbite.Entity.Entity
    {
    }
}
