/*
 * Empty entity type that derives from Entity and is tagged IsAbstract; it adds no members, so all
 * behaviour comes from the base class.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.Elrinor
{
    [TypeInfo(99, 0, 80), NameHash(1716867495u), TypeGuid("a95c9c70-080a-17e8-be99-f92b01201975"), ArrayGuid("a95c9c70-080a-17e8-be99-f92b01201976"), ArrayName("CaptureMomentEntity[]")]
    [IsAbstract]
    public class CaptureMomentEntity : Frostbite.Entity.Entity
    {
    }
}
