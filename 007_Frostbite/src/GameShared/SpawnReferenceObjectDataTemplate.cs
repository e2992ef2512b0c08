/*
 * Sits between GameplaySpawnReferenceObjectDataTemplate and the character and vehicle spawn
 * templates, which derive from it. It declares no members and carries only reflection attributes
 * for itself and its array.
 */
using Frostbite.GameplaySim;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(497260473u)]
    [TypeGuid("ea054a16-15f2-10bd-55a9-a8c1555c0824")]
    [TypeSignature(3602875372u)]
    [ArrayGuid("ea054a16-15f2-10bd-55a9-a8c1555c0825")]
    [ArraySignature(3602875372u)]
    [ArrayName("SpawnReferenceObjectDataTemplate[]")]
    [ArrayTypeInfo((ushort)137)]
    public class SpawnReferenceObjectDataTemplate : GameplaySpawnReferenceObjectDataTemplate
    {
    }
}
