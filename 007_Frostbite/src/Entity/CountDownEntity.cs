/*
 * Adds nothing to Entity except reflection metadata: a type-info triple, a name hash, type and
 * array GUIDs, an array name and an abstract flag.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)88)]
    [Sdk.Reflection.NameHash(1510382033u)]
    [Sdk.Reflection.TypeGuid("912c99a5-59b6-ebcd-6d23-714d296eb5b1")]
    [Sdk.Reflection.ArrayGuid("912c99a5-59b6-ebcd-6d23-714d296eb5b2")]
    [Sdk.Reflection.ArrayName("CountDownEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class CountDownEntity : Entity
    {
        public CountDownEntity()
        {

        }
    }
}
