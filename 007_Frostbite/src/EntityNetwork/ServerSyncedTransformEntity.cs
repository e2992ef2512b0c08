/*
 * A network-namespace subclass of Entity with no fields or methods. Its reflection attributes
 * alone identify it and flag it abstract, while the C# class stays concrete.
 */
namespace Frostbite.EntityNetwork
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)272)]
    [Sdk.Reflection.NameHash(4043178821u)]
    [Sdk.Reflection.TypeGuid("8d2a4d4f-260e-8749-2fb3-13cbee012ada")]
    [Sdk.Reflection.ArrayGuid("8d2a4d4f-260e-8749-2fb3-13cbee012adb")]
    [Sdk.Reflection.ArrayName("ServerSyncedTransformEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class ServerSyncedTransformEntity : Frostbite.Entity.Entity
    {
        public ServerSyncedTransformEntity()
        {

        }
    }
}
