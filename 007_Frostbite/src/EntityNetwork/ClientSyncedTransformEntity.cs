/*
 * An Entity-derived type in the network namespace that declares no members. Its whole identity is
 * reflection metadata, including an abstract flag kept only as an attribute.
 */
namespace Frostbite.EntityNetwork
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)320)]
    [Sdk.Reflection.NameHash(517572704u)]
    [Sdk.Reflection.TypeGuid("a960e95d-a6fe-b9ac-1040-e66254444305")]
    [Sdk.Reflection.ArrayGuid("a960e95d-a6fe-b9ac-1040-e66254444306")]
    [Sdk.Reflection.ArrayName("ClientSyncedTransformEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class ClientSyncedTransformEntity : Frostbite.Entity.Entity
    {
        public ClientSyncedTransformEntity()
        {

        }
    }
}
