/*
 * A procedural layer reference template with no members of its own. It shares its base and
 * TypeInfo arguments with the procedural destination variant and differs from it only in hashes
 * and identities.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.AssetGraphEntityShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(4066490945u)]
    [TypeGuid("b356d178-acbd-e86b-fa8c-ce2699e15fdb")]
    [TypeSignature(122910992u)]
    [ArrayGuid("b356d178-acbd-e86b-fa8c-ce2699e15fdc")]
    [ArraySignature(122910992u)]
    [ArrayName("ProceduralLayerReferenceObjectDataTemplate[]")]
    public class ProceduralLayerReferenceObjectDataTemplate : LayerReferenceObjectDataTemplate
    {
    }
}
