/*
 * Declares an empty entity subclass that carries only reflection attributes, including IsAbstract,
 * which does not make the C# class abstract.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayServer
{
    [TypeGuid("92d1be06-c9b6-87e6-f4f9-ebeca899b279")]
    [TypeInfo((ushort)99, (byte)0, (ushort)640)]
    [ArrayGuid("92d1be06-c9b6-87e6-f4f9-ebeca899b27a")]
    [ArrayName("ServerCannedScenarioEntity[]")]
    [NameHash(3238091441u)]
    [IsAbstract]
    public class ServerCannedScenarioEntity : Frostbite.Entity.Entity
    {
    }
}
