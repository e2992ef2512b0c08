/*
 * A stateless Entity subclass registered by attributes. The public parameterless constructor does
 * nothing, so each instance holds only what the Entity base provides.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)104)]
    [Sdk.Reflection.NameHash(2373741926u)]
    [Sdk.Reflection.TypeGuid("d6c0aec3-43ec-ba0b-42c6-04993e249322")]
    [Sdk.Reflection.ArrayGuid("d6c0aec3-43ec-ba0b-42c6-04993e249323")]
    [Sdk.Reflection.ArrayName("TransformMultiplierEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class TransformMultiplierEntity : Entity
    {
        public TransformMultiplierEntity()
        {

        }
    }
}
