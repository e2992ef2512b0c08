/*
 * Adds nothing to GeneratedTextureEntityAbstract; like TextureCompositeAdvancedEntity, it is
 * marked IsAbstract by attribute only and differs in its own GUIDs, NameHash and TypeInfo values.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeGuid("323afddf-fe0a-3481-5c0f-0e7d202d9cde")]
    [ArrayGuid("323afddf-fe0a-3481-5c0f-0e7d202d9cdf")]
    [IsAbstract]
    [NameHash(1400495877u)]
    [TypeInfo(99, 0, 200)]
    [ArrayName("TextureCompositeEntity[]")]
    public class TextureCompositeEntity : GeneratedTextureEntityAbstract
    {
    }
}
