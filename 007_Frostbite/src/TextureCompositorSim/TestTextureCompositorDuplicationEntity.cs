/*
 * Declares an empty Entity subtype that reflection attributes describe and mark abstract; it adds
 * no fields or behaviour.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;

namespace Frostbite.TextureCompositorSim
{
    [TypeInfo(0x63, 0x0, 0x40)]
    [NameHash(0x8737847a)]
    [TypeGuid("c731c329-63b5-ff8d-552a-c4c2e0c6a035")]
    [ArrayGuid("c731c329-63b5-ff8d-552a-c4c2e0c6a036"), ArrayName("TestTextureCompositorDuplicationEntity[]")]
    [IsAbstract]
    public class TestTextureCompositorDuplicationEntity : Frostbite.Entity.Entity
    {
    }
}
