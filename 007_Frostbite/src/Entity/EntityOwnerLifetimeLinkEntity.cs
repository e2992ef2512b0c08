/*
 * Declares an Entity subclass with no fields or methods; the attributes alone identify the type
 * and its array form.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 128)]
    [NameHash(359695256)]
    [TypeGuid("3d2943d8-5533-524d-6d27-7175dd4dfbd3")]
    [ArrayGuid("3d2943d8-5533-524d-6d27-7175dd4dfbd4")]
    [ArrayName("EntityOwnerLifetimeLinkEntity[]")]
    [IsAbstract]
    public class EntityOwnerLifetimeLinkEntity : Entity
    {
    }
}
