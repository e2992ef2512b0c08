/*
 * Declares an atlas asset type that adds no fields to Asset, so only the reflection attributes
 * above the class set it apart.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render
{
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(96)]
    [NameHash(719449092u)]
    [TypeGuid("ebaad9ac-1525-a40c-1bc9-caf8fb850b93")]
    [TypeSignature(1022032751u)]
    [ArrayGuid("ebaad9ac-1525-a40c-1bc9-caf8fb850b94")]
    [ArraySignature(1022032751u)]
    [ArrayName("TextureAtlasAsset[]")]
    public class TextureAtlasAsset : Asset
    {
    }
}
