/*
 * Declares an Entity subclass with no members, identified only by reflection attributes. Its
 * type-info triple is shared with the other Hub-suffixed classes here.
 */
namespace Frostbite.Entity
{
    [Sdk.Reflection.TypeInfo((ushort)99, (byte)0, (ushort)96)]
    [Sdk.Reflection.NameHash(3405478945u)]
    [Sdk.Reflection.TypeGuid("5a6682d4-97d8-7bef-7a9b-69c7ac1dd817")]
    [Sdk.Reflection.ArrayGuid("5a6682d4-97d8-7bef-7a9b-69c7ac1dd818")]
    [Sdk.Reflection.ArrayName("TransformHubEntity[]")]
    [Sdk.Reflection.IsAbstract]
    public class TransformHubEntity : Entity
    {
        public TransformHubEntity()
        {

        }
    }
}
