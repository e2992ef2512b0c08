/*
 * Declares UnloadSlotEntity as an empty Entity subclass tagged IsAbstract. It adds no fields or
 * behaviour beyond what Entity provides.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
    [TypeInfo(99, 0, 64)]
    [NameHash(1380730011u)]
    [TypeGuid("3a9946f0-fc44-08bf-17d2-24f1f49f473a")]
    [ArrayGuid("3a9946f0-fc44-08bf-17d2-24f1f49f473b")]
    [ArrayName("UnloadSlotEntity[]")]
    [IsAbstract]
    public class UnloadSlotEntity : Frostbite.Entity.Entity
    {
        public UnloadSlotEntity()
        {
        }
    }
}
