/*
 * Declares UnloadAllViewsFromSlotEntity as an empty Entity subclass tagged IsAbstract. It adds no
 * fields or behaviour beyond what Entity provides.
 */
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.EcsViewSystem
{
    [TypeInfo(99, 0, 64)]
    [NameHash(2313499198u)]
    [TypeGuid("542a76fd-9b6c-1759-acf3-ac0a5be2ccad")]
    [ArrayGuid("542a76fd-9b6c-1759-acf3-ac0a5be2ccae")]
    [ArrayName("UnloadAllViewsFromSlotEntity[]")]
    [IsAbstract]
    public class UnloadAllViewsFromSlotEntity : Frostbite.Entity.Entity
    {
        public UnloadAllViewsFromSlotEntity()
        {
        }
    }
}
