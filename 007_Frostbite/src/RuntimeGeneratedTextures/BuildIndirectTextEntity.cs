/*
 * Declares a memberless entity type that derives from GeneratedTextureEntityAbstract and carries
 * only reflection metadata attributes.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeInfo(99, 0, 400)]
    [NameHash(191688199)]
    [TypeGuid("f036f7ed-a961-d3f4-b1a7-8b66c4521ad2")]
    [ArrayGuid("f036f7ed-a961-d3f4-b1a7-8b66c4521ad3")]
    [ArrayName("BuildIndirectTextEntity[]")]
    [IsAbstract]
    public class BuildIndirectTextEntity : GeneratedTextureEntityAbstract
    {
    }
}
