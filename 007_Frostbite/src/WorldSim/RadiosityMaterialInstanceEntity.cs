/*
 * Declares another abstract, member-less Entity subclass; apart from its reflection attributes, it
 * adds nothing to what it inherits from Entity.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x48)]
    [NameHash(0x18C5BC67)]
    [TypeGuid("33e30b73-5608-f676-3a28-e691b56266e4")]
    [ArrayGuid("33e30b73-5608-f676-3a28-e691b56266e5")]
    [ArrayName("RadiosityMaterialInstanceEntity[]")]
    [IsAbstract]
    public class RadiosityMaterialInstanceEntity : Frostbite.Entity.Entity
    {
    }

}
