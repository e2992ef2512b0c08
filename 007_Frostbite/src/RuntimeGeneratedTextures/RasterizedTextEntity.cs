/*
 * Declares a memberless rasterized-text entity type that derives from
 * GeneratedTextureEntityAbstract and carries only reflection attributes.
 */
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeInfo(99, 0, 336)]
    [NameHash(2551433460)]
    [TypeGuid("7b99da3a-3169-1205-dedb-744c3a1743b8")]
    [ArrayGuid("7b99da3a-3169-1205-dedb-744c3a1743b9")]
    [ArrayName("RasterizedTextEntity[]")]
    [IsAbstract]
    public class RasterizedTextEntity : GeneratedTextureEntityAbstract
    {
    }
}
