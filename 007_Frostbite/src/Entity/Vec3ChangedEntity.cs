/*
 * Declares an Entity subclass adding nothing, identified only by its reflection attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 96)]
    [NameHash(3542360456)]
    [TypeGuid("05881b2e-6147-b5d0-c518-c5ba30e5af4c")]
    [ArrayGuid("05881b2e-6147-b5d0-c518-c5ba30e5af4d")]
    [ArrayName("Vec3ChangedEntity[]")]
    [IsAbstract]
    public class Vec3ChangedEntity : Entity
    {
    }
}
