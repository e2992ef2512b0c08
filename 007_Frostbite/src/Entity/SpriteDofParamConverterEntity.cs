/*
 * An empty subclass of Entity that holds no state. As in the sibling types, its array GUID repeats
 * the type GUID with the last hex digit incremented.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)104)]
    [Sdk.Reflection.NameHash(988766209u)]
    [Sdk.Reflection.TypeGuid("0aff32d2-a95e-a7b9-7ebe-d7b623ccecd0")]
    [Sdk.Reflection.ArrayGuid("0aff32d2-a95e-a7b9-7ebe-d7b623ccecd1")]
    [Sdk.Reflection.ArrayName("SpriteDofParamConverterEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class SpriteDofParamConverterEntity : Entity
    {
        public SpriteDofParamConverterEntity()
        {

        }
    }
}
