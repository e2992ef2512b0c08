/*
 * A reflected type that derives from Entity and adds no fields or behaviour. Only its attributes
 * set its type info, name hash, GUIDs and array name.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHash(1813258671u)]
    [Sdk.Reflection.TypeGuid("994020e7-a8e1-8274-61b1-8dd3747e655c")]
    [Sdk.Reflection.ArrayGuid("994020e7-a8e1-8274-61b1-8dd3747e655d")]
    [Sdk.Reflection.ArrayName("BoolHubEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class BoolHubEntity : Entity
    {
        public BoolHubEntity()
        {

        }
    }
}
