/*
 * Declares DynamicCastEntity, an abstract reflected entity type with no members of its own.
 */
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;
using Frostbite.Reflection;


namespace Frostbite.UIIncubator
{
    [TypeInfo(99, 0, 64), NameHash(243382672u), TypeGuid("9374ddd5-d99d-49e1-6ce1-f4af01fb053d"), ArrayGuid("9374ddd5-d99d-49e1-6ce1-f4af01fb053e"), ArrayName("DynamicCastEntity[]"), ArrayTypeInfo(137), IsAbstract]
    public class DynamicCastEntity : Frostbite.Entity.Entity
    {
    }


}
