/*
 * Describes to reflection an abstract-marked Entity subtype with no members, so its instances
 * carry only what Entity defines.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;

namespace Frostbite.TextureCompositorSim
{
    [TypeInfo(0x63, 0x0, 0x70)]
    [NameHash(0xe48204e3)]
    [TypeGuid("d434f3ea-6e3f-3572-9d8c-717e360334fc")]
    [ArrayGuid("d434f3ea-6e3f-3572-9d8c-717e360334fd"), ArrayName("TextureCompositorEntity[]")]
    [IsAbstract]
    public class TextureCompositorEntity : Frostbite.Entity.Entity
    {
    }
}
