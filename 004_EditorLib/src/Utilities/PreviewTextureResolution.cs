/*
 * Decides whether a texture counts as a generic head texture from its asset path and slot name,
 * always comparing case-insensitively. Any slot under the character base assets path qualifies. A
 * colorTexture qualifies only under the debug path, and a normalTexture qualifies for one shared
 * head normal map or the debug path. Every other slot returns false.
 */
namespace Editor.Lib.Utilities;

/// <summary>
/// Shared rules for recognizing generic head textures.
/// </summary>
public static class PreviewTextureResolution
{
    public static bool IsGenericHeadTexture(string textureAssetName, string textureTypeName)
    {
        if (textureAssetName.StartsWith("content/character/base_assets/", StringComparison.OrdinalIgnoreCase))
        {
            return true;
        }

        // Example: a colorTexture at the shared head normal path is rejected, because that path
        // counts only for normalTexture.
        if (textureTypeName.Equals("colorTexture", StringComparison.OrdinalIgnoreCase))
        {
            return textureAssetName.StartsWith("content/Common/textures/debug/", StringComparison.OrdinalIgnoreCase);
        }

        return textureTypeName.Equals("normalTexture", StringComparison.OrdinalIgnoreCase)
            && (textureAssetName.Equals("content/character/player/common/head_common_0_normal", StringComparison.OrdinalIgnoreCase)
                || textureAssetName.StartsWith("content/Common/textures/debug/", StringComparison.OrdinalIgnoreCase));
    }
}
