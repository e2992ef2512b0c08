/*
 * Declares DestructionVolumeComponent as an empty subclass of the entity Component type. It adds
 * no members and carries only type attributes, including IsAbstract.
 */
using Frostbite.ExampleGameplayClient;


namespace Frostbite.ExampleGameplayClient
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)40)]
    [Sdk.Reflection.NameHash(600564727u)]
    [Sdk.Reflection.TypeGuid("4ae5b46f-1921-d7f6-7f23-37982decc824")]
    [Sdk.Reflection.ArrayGuid("4ae5b46f-1921-d7f6-7f23-37982decc825")]
    [Sdk.Reflection.ArrayName("DestructionVolumeComponent[]")]
    [Sdk.Reflection.IsAbstract]
    public class DestructionVolumeComponent : Frostbite.Entity.Component { }
}
