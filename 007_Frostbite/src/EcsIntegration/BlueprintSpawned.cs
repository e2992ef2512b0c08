/*
 * Declares a reflected struct with no fields, so one value cannot be told from another and only
 * its type carries meaning; its metadata gives a 1-byte size with 1-byte alignment.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(CustomFieldType = 32837, FieldAlignment = 1, TotalStructSize = 1)]
    [TypeInternalFlags(Flags = 32)]
    [NameHash(NameHash = 2031255813)]
    [TypeGuid(Guid = "057d1693-79ce-12d6-a60a-95ea53b76e36")]
    [TypeSignature(Signature = 1098864403)]
    [ArrayGuid(Guid = "057d1693-79ce-12d6-a60a-95ea53b76e37")]
    [ArraySignature(Signature = 1098864403)]
    [ArrayName(Name = "BlueprintSpawned[]")]
    public struct BlueprintSpawned
    {
        public BlueprintSpawned()
        {
        }
    }
}
