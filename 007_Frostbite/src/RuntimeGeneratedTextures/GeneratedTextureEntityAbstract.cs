/*
 * Declares the shared base entity, derived from Frostbite.Entity.Entity and adding no members,
 * that the indirect-text, rasterized-text and composite entity types extend.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeInfo(99, 0, 152)]
    [NameHash(1719749864)]
    [TypeGuid("3222b36c-aedf-f084-9b2d-d1f2b85086db")]
    [ArrayGuid("3222b36c-aedf-f084-9b2d-d1f2b85086dc")]
    [ArrayName("GeneratedTextureEntityAbstract[]")]
    [IsAbstract]
    public class GeneratedTextureEntityAbstract : Frostbite.Entity.Entity
    {
    }
}
