/*
 * Declares a reflected entity type with no members of its own; the IsAbstract attribute marks it
 * abstract for reflection, though the C# class is not abstract.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayClient
{
    [TypeGuid("2dd87bc8-0ce7-abc7-c94c-c7f318ea9441")]
    [TypeInfo((ushort)99, (byte)0, (ushort)64)]
    [ArrayGuid("2dd87bc8-0ce7-abc7-c94c-c7f318ea9442")]
    [ArrayName("ClientCharacterInVehicleScenarioEntity[]")]
    [NameHash(3237538881u)]
    [IsAbstract]
    public class ClientCharacterInVehicleScenarioEntity : Frostbite.Entity.Entity
    {
    }
}
