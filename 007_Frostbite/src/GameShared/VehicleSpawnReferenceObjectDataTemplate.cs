/*
 * A second subclass of SpawnReferenceObjectDataTemplate, beside
 * CharacterSpawnReferenceObjectDataTemplate. It declares no members, so all of its data is
 * inherited, and only its reflection attributes set it apart.
 */
using Frostbite.GameplaySim;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(2623895549u)]
    [TypeGuid("95937e24-6b0b-4e54-6d54-10d1df735e61")]
    [TypeSignature(2310042843u)]
    [ArrayGuid("95937e24-6b0b-4e54-6d54-10d1df735e62")]
    [ArraySignature(2310042843u)]
    [ArrayName("VehicleSpawnReferenceObjectDataTemplate[]")]
    [ArrayTypeInfo((ushort)137)]
    public class VehicleSpawnReferenceObjectDataTemplate : SpawnReferenceObjectDataTemplate
    {
    }
}
