/*
 * Declares an entity type that adds no members to GeneratedTextureEntityAbstract; it is marked
 * abstract only by the IsAbstract attribute, not by the C# abstract keyword.
 */
using System.Runtime.CompilerServices;
using Sdk.Reflection;

namespace Frostbite.RuntimeGeneratedTextures
{
    [TypeGuid("180f56af-4b42-725c-9b93-be73d594f2e8")]
    [ArrayGuid("180f56af-4b42-725c-9b93-be73d594f2e9")]
    [IsAbstract]
    [NameHash(4100328854u)]
    [TypeInfo(99, 0, 192)]
    [ArrayName("TextureCompositeAdvancedEntity[]")]
    public class TextureCompositeAdvancedEntity : GeneratedTextureEntityAbstract
    {
    }
}
