/*
 * Declares an abstract Entity subclass that lists ICrowdChant among its bases yet adds no members
 * of its own.
 */
using Sdk.Reflection;

namespace Frostbite.SportsCrowd
{
    [TypeInfo(99, 0, 72)]
    [NameHash(4120469094)]
    [TypeGuid("7032eacd-7d19-0fbf-7443-cfbc73d8b12d")]
    [ArrayGuid("7032eacd-7d19-0fbf-7443-cfbc73d8b12e")]
    [ArrayName("CrowdChantInterface[]")]
    [IsAbstract]
    public class CrowdChantInterface : Frostbite.Entity.Entity, Frostbite.SportsCrowdShared.ICrowdChant
    {
    }

}
