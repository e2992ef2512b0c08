namespace Editor.Lib.Importers;

/// <summary>
/// Represents a texture array item with a specified slice index, derived from a texture settings item.
/// </summary>
/// <remarks>TextureArrayItem extends TextureSettingsItem by adding a Slice property, which identifies the
/// specific array slice associated with the texture. This class is typically used when working with multi-slice
/// textures, such as texture arrays or cube maps, where each slice may have unique properties or filenames. The ToString
/// method provides a formatted string representation that includes both the slice index and the filename.</remarks>
public sealed class TextureArrayItem : TextureSettingsItem
{
    /// <summary>
    /// Gets or sets the zero-based index of the slice to be processed or accessed.
    /// </summary>
    public int Slice { get; set; }

    /// <summary>
    /// Returns a string representation of the array slice item, including its slice index and filename.
    /// </summary>
    /// <returns>A string that describes the slice index and filename of the item.</returns>
    public override string ToString() => $"Array Slice ({Slice}): {Filename}";
}
