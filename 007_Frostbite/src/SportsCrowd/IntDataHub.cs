/*
 * Declares an abstract Entity subclass with no members, identified only by its reflection
 * attributes.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCrowd
{
    [TypeInfo(99, 0, 64)]
    [NameHash(2530036359)]
    [TypeGuid("4e4a3e9b-476f-de62-927f-962c429bed00")]
    [ArrayGuid("4e4a3e9b-476f-de62-927f-962c429bed01")]
    [ArrayName("IntDataHub[]")]
    [IsAbstract]
    public class IntDataHub : Frostbite.Entity.Entity
    {
    }

}
