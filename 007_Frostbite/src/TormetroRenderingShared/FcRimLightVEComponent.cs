/*
 * Declares an empty Component subtype that adds no fields and is flagged IsAbstract only through
 * its reflection attribute.
 */
using Frostbite.Entity;
using Sdk.Reflection;

namespace Frostbite.TormetroRenderingShared {
    [TypeInfo(99, 0, 104), NameHash(2170201011), TypeGuid("058a0173-edd3-d950-24f0-fdd004807089"), ArrayGuid("058a0173-edd3-d950-24f0-fdd00480708a"), ArrayName("FcRimLightVEComponent[]"), IsAbstract]
    public class FcRimLightVEComponent : Component
    {
    }
}
