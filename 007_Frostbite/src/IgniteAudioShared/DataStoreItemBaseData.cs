/*
 * This class adds no fields to EntityData. It exists as a distinct type with its own name hash and
 * type guid in the reflection metadata.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(224)]
    [NameHash(2156096786)]
    [TypeGuid("02eeb01a-b858-9e69-ef08-4f5b596f4829"), TypeSignature(3479610390u)]
    [ArrayGuid("02eeb01a-b858-9e69-ef08-4f5b596f482a"), ArraySignature(3479610390)]
    [ArrayName("DataStoreItemBaseData[]")]
    public class DataStoreItemBaseData : EntityData
    {
    }
}
