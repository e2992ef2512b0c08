/*
 * An Entity subclass with no fields or methods beyond an empty constructor. The reflection
 * attributes supply everything that identifies the type.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)72)]
    [Sdk.Reflection.NameHash(685596123u)]
    [Sdk.Reflection.TypeGuid("f91bd274-11b6-85d9-df96-0f941fac32d0")]
    [Sdk.Reflection.ArrayGuid("f91bd274-11b6-85d9-df96-0f941fac32d1")]
    [Sdk.Reflection.ArrayName("SelectEventEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class SelectEventEntity : Entity
    {
        public SelectEventEntity()
        {

        }
    }
}
