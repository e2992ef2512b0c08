/*
 * An Entity subclass defined entirely by its reflection attributes. It declares no fields,
 * properties or overrides, and its constructor body is empty.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)120)]
    [Sdk.Reflection.NameHash(3778308989u)]
    [Sdk.Reflection.TypeGuid("8761fd15-62db-cda1-254c-bbb09ababa14")]
    [Sdk.Reflection.ArrayGuid("8761fd15-62db-cda1-254c-bbb09ababa15")]
    [Sdk.Reflection.ArrayName("TransformSelectorEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class TransformSelectorEntity : Entity
    {
        public TransformSelectorEntity()
        {

        }
    }
}
