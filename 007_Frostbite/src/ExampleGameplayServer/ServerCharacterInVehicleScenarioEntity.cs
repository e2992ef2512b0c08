/*
 * Declares a reflected entity type with no fields or methods of its own, flagged IsAbstract for
 * reflection while remaining a concrete C# class.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayServer
{
    [TypeGuid("c90c10a1-6858-4040-b763-3444ff133d62")]
    [TypeInfo((ushort)99, (byte)0, (ushort)64)]
    [ArrayGuid("c90c10a1-6858-4040-b763-3444ff133d63")]
    [ArrayName("ServerCharacterInVehicleScenarioEntity[]")]
    [NameHash(2153208495u)]
    [IsAbstract]
    public class ServerCharacterInVehicleScenarioEntity : Frostbite.Entity.Entity
    {
    }
}
