/*
 * An EntityData subclass that adds no members. Its reflection attributes give internal flags, a
 * name hash, GUIDs and matching type and array signatures.
 */
namespace Frostbite.EntityNetwork
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlags((ushort)224)]
    [Sdk.Reflection.NameHash(2932319659u)]
    [Sdk.Reflection.TypeGuid("2b3179e7-b1fb-06a9-5492-bc3913ecbc04")]
    [Sdk.Reflection.TypeSignature(2473499546u)]
    [Sdk.Reflection.ArrayGuid("2b3179e7-b1fb-06a9-5492-bc3913ecbc05")]
    [Sdk.Reflection.ArraySignature(2473499546u)]
    [Sdk.Reflection.ArrayName("SyncedUIntEntityData[]")]
    public class SyncedUIntEntityData : Frostbite.Entity.EntityData
    {
        public SyncedUIntEntityData()
        {

        }
    }
}
