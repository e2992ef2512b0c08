/*
 * Declares a fieldless reflected struct of 1 byte with 1-byte alignment. Its empty parameterless
 * constructor means new SpawnBlueprint() and default(SpawnBlueprint) yield the same value.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(CustomFieldType = 32837, FieldAlignment = 1, TotalStructSize = 1)]
    [TypeInternalFlags(Flags = 32)]
    [NameHash(NameHash = 1558548497)]
    [TypeGuid(Guid = "be3d4cb4-1fbd-981d-d67e-7715ba640423")]
    [TypeSignature(Signature = 3298623398)]
    [ArrayGuid(Guid = "be3d4cb4-1fbd-981d-d67e-7715ba640424")]
    [ArraySignature(Signature = 3298623398)]
    [ArrayName(Name = "SpawnBlueprint[]")]
    public struct SpawnBlueprint
    {
        public SpawnBlueprint()
        {
        }
    }
}
