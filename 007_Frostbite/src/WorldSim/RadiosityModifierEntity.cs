/*
 * Declares an abstract Entity subclass without members, whose attributes hold the name hash, both
 * GUIDs and the array type name.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x60)]
    [NameHash(0x7AC2D452)]
    [TypeGuid("77c2bdcf-65ab-5a4f-9c18-c3076c62a298")]
    [ArrayGuid("77c2bdcf-65ab-5a4f-9c18-c3076c62a299")]
    [ArrayName("RadiosityModifierEntity[]")]
    [IsAbstract]
    public class RadiosityModifierEntity : Frostbite.Entity.Entity
    {
    }

}
