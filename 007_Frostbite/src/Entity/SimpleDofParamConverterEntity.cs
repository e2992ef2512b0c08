/*
 * Declares a stateless Entity subclass. Its name hash, type GUID and array GUID attributes
 * register it, and its array name is the class name followed by brackets.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)112)]
    [Sdk.Reflection.NameHash(156483885u)]
    [Sdk.Reflection.TypeGuid("a488ed8c-bca7-4f9a-6a8c-33676f885f67")]
    [Sdk.Reflection.ArrayGuid("a488ed8c-bca7-4f9a-6a8c-33676f885f68")]
    [Sdk.Reflection.ArrayName("SimpleDofParamConverterEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class SimpleDofParamConverterEntity : Entity
    {
        public SimpleDofParamConverterEntity()
        {

        }
    }
}
