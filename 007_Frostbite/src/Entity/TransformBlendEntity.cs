/*
 * Adds no fields or logic to Entity. Its attributes give it a type-info triple, a name hash, type
 * and array GUIDs, an array name and an abstract flag.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)144)]
    [Sdk.Reflection.NameHash(2382249686u)]
    [Sdk.Reflection.TypeGuid("43d8631d-2e01-0719-3b31-a2bb2612ca7c")]
    [Sdk.Reflection.ArrayGuid("43d8631d-2e01-0719-3b31-a2bb2612ca7d")]
    [Sdk.Reflection.ArrayName("TransformBlendEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class TransformBlendEntity : Entity
    {
        public TransformBlendEntity()
        {

        }
    }
}
