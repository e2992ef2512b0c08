/*
 * Declares a data type with no members of its own, derived from SpawnReferenceObjectDataTemplate.
 * Its only content is the reflection attributes that register it and its array form.
 */
using Frostbite.GameplaySim;
using Sdk;
using Sdk.Reflection;
namespace Frostbite.GameShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)576)]
    [NameHash(152750125u)]
    [TypeGuid("c273007a-78c4-5176-618e-d73f47eb2114")]
    [TypeSignature(4103672085u)]
    [ArrayGuid("c273007a-78c4-5176-618e-d73f47eb2115")]
    [ArraySignature(4103672085u)]
    [ArrayName("CharacterSpawnReferenceObjectDataTemplate[]")]
    [ArrayTypeInfo((ushort)137)]
    public class CharacterSpawnReferenceObjectDataTemplate : SpawnReferenceObjectDataTemplate
    {
    }
}
