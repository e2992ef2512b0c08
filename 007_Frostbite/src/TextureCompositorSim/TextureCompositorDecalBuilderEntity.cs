/*
 * Registers an empty Entity subtype with reflection metadata and the IsAbstract marker; all state
 * and behaviour come from Entity.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Entity;

namespace Frostbite.TextureCompositorSim
{
    [TypeInfo(0x63, 0x0, 0x80)]
    [NameHash(0x1a8b838f)]
    [TypeGuid("13edb187-d3f8-b933-ab3c-b320883f20b4")]
    [ArrayGuid("13edb187-d3f8-b933-ab3c-b320883f20b5"), ArrayName("TextureCompositorDecalBuilderEntity[]")]
    [IsAbstract]
    public class TextureCompositorDecalBuilderEntity : Frostbite.Entity.Entity
    {
    }
}
