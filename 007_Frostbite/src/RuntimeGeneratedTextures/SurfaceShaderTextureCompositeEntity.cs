/*
 * Declares a memberless composite entity type that derives directly from Frostbite.Entity.Entity
 * rather than GeneratedTextureEntityAbstract, carrying only reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeInfo(99, 0, 168)]
    [NameHash(4001401613)]
    [TypeGuid("37e761bd-8ac4-e6db-68e5-f50537177dac")]
    [ArrayGuid("37e761bd-8ac4-e6db-68e5-f50537177dad")]
    [ArrayName("SurfaceShaderTextureCompositeEntity[]")]
    [IsAbstract]
    public class SurfaceShaderTextureCompositeEntity : Frostbite.Entity.Entity
    {
    }
}
