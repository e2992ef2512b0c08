/*
 * Declares an entity type flagged IsAbstract for reflection, adding no members to
 * Frostbite.Entity.Entity, so it carries only type metadata.
 */
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.ExampleGameplayClient
{
    [TypeGuid("a883e376-927c-cef5-03c6-68d7d9a19f4c")]
    [TypeInfo((ushort)99, (byte)0, (ushort)688)]
    [ArrayGuid("a883e376-927c-cef5-03c6-68d7d9a19f4d")]
    [ArrayName("ClientCannedScenarioEntity[]")]
    [NameHash(3478680517u)]
    [IsAbstract]
    public class ClientCannedScenarioEntity : Frostbite.Entity.Entity
    {
    }
}
