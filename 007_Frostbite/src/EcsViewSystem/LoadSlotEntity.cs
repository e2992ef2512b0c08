/*
 * Declares LoadSlotEntity as an empty Entity subclass tagged IsAbstract. It adds no fields or
 * behaviour beyond what Entity provides.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.EcsViewSystem
{
    [TypeInfo(99, 0, 64)]
    [NameHash(1665176221u)]
    [TypeGuid("d63f3303-953b-3b1a-e7ac-094ce3f3719d")]
    [ArrayGuid("d63f3303-953b-3b1a-e7ac-094ce3f3719e")]
    [ArrayName("LoadSlotEntity[]")]
    [IsAbstract]
    public class LoadSlotEntity : Frostbite.Entity.Entity
    {
        public LoadSlotEntity()
        {
        }
    }
}
