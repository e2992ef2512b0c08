/*
 * Declares no fields over EntityData. Its identity is the reflection metadata, including a type
 * signature that the array signature matches value for value.
 */
namespace Frostbite.EntityNetwork
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [Sdk.Reflection.NameHash(2136980879u)]
    [Sdk.Reflection.TypeGuid("158e9d83-09b6-b04f-9b7b-d6060a43755d")]
    [Sdk.Reflection.TypeSignature(2786096909u)]
    [Sdk.Reflection.ArrayGuid("158e9d83-09b6-b04f-9b7b-d6060a43755e")]
    [Sdk.Reflection.ArraySignature(2786096909u)]
    [Sdk.Reflection.ArrayName("SyncedStringEntityData[]")]
    public class SyncedStringEntityData : Frostbite.Entity.EntityData
    {
        public SyncedStringEntityData()
        {

        }
    }
}
