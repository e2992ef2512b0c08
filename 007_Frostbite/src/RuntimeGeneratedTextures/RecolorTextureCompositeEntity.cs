/*
 * Declares a memberless recolor composite entity type that derives from
 * GeneratedTextureEntityAbstract and carries only reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeInfo(99, 0, 192)]
    [NameHash(76183055)]
    [TypeGuid("a265fa3b-e9a5-2128-03cc-2161f23b33d7")]
    [ArrayGuid("a265fa3b-e9a5-2128-03cc-2161f23b33d8")]
    [ArrayName("RecolorTextureCompositeEntity[]")]
    [IsAbstract]
    public class RecolorTextureCompositeEntity : GeneratedTextureEntityAbstract
    {
    }
}
