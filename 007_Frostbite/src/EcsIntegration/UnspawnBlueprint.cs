/*
 * Declares a reflected struct with no fields, 1 byte in size with 1-byte alignment. Any two values
 * are identical, so only its type carries meaning, and its constructor does nothing.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(CustomFieldType = 32837, FieldAlignment = 1, TotalStructSize = 1)]
    [TypeInternalFlags(Flags = 32)]
    [NameHash(NameHash = 2919889670)]
    [TypeGuid(Guid = "ef4c3e87-206b-0356-f701-98d6cce9a18f")]
    [TypeSignature(Signature = 3804804326)]
    [ArrayGuid(Guid = "ef4c3e87-206b-0356-f701-98d6cce9a190")]
    [ArraySignature(Signature = 3804804326)]
    [ArrayName(Name = "UnspawnBlueprint[]")]
    public struct UnspawnBlueprint
    {
        public UnspawnBlueprint()
        {
        }
    }
}
