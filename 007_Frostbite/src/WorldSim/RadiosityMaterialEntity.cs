/*
 * Declares an abstract Entity subclass with an empty body, carrying only attributes for its name
 * hash, type and array GUIDs, and array name.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;

namespace Frostbite.WorldSim
{
    [TypeInfo(0x63, 0x0, 0x48)]
    [NameHash(0x74A30FA5)]
    [TypeGuid("29655d5d-4845-592c-fa54-c9796b2baeee")]
    [ArrayGuid("29655d5d-4845-592c-fa54-c9796b2baeef")]
    [ArrayName("RadiosityMaterialEntity[]")]
    [IsAbstract]
    public class RadiosityMaterialEntity : Frostbite.Entity.Entity
    {
    }

}
