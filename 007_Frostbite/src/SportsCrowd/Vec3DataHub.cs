/*
 * Declares an abstract Entity subclass with no members, identified only by its reflection
 * attributes.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCrowd
{
    [TypeInfo(99, 0, 64)]
    [NameHash(2917769812)]
    [TypeGuid("10e97653-2014-80f9-0692-85d7379b9a28")]
    [ArrayGuid("10e97653-2014-80f9-0692-85d7379b9a29")]
    [ArrayName("Vec3DataHub[]")]
    [IsAbstract]
    public class Vec3DataHub : Frostbite.Entity.Entity
    {
    }

}
