/*
 * Declares an empty Entity subclass whose attributes give its hash, GUIDs and array name.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity
{
    [TypeInfo(99, 0, 256)]
    [NameHash(2592059507)]
    [TypeGuid("a36fac1d-8358-e4c9-4d98-ec09ac385951")]
    [ArrayGuid("a36fac1d-8358-e4c9-4d98-ec09ac385952")]
    [ArrayName("Vec3InterpolatorEntity[]")]
    [IsAbstract]
    public class Vec3InterpolatorEntity : Entity
    {
    }
}
