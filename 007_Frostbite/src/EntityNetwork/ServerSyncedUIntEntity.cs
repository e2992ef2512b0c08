/*
 * An empty Entity subclass whose type info, name hash, GUIDs and array name all come from
 * attributes. The constructor adds nothing.
 */
namespace Frostbite.EntityNetwork
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)184)]
    [Sdk.Reflection.NameHash(1693063776u)]
    [Sdk.Reflection.TypeGuid("c5f4f96f-8805-65e8-d93d-b12bb4d1ddc3")]
    [Sdk.Reflection.ArrayGuid("c5f4f96f-8805-65e8-d93d-b12bb4d1ddc4")]
    [Sdk.Reflection.ArrayName("ServerSyncedUIntEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class ServerSyncedUIntEntity : Frostbite.Entity.Entity
    {
        public ServerSyncedUIntEntity()
        {

        }
    }
}
