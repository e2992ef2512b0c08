/*
 * Represents a legacy-file asset entry whose type comes from the text after the last dot in its
 * name, upper-cased and cached until the name changes. Filename, FilenameSpan and DisplayName
 * strip that extension, while FilenameWithExtension returns the base file name unchanged.
 * Modification state lives in the base class, typed here as LegacyFileModification.
 */
using Sdk.Assets;
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Legacy;

public sealed class LegacyFileEntry : AssetEntry
{
    /// <summary>
    /// Holds the extension computed by Type; null means not yet computed, and the Name setter
    /// resets it.
    /// </summary>
    private string? _cachedType;

    public EbxAssetEntry ChunkFileCollectorEntry { get; set; }
    public uint Offset { get; set; }
    public uint CompressedStartOffset { get; set; }
    public uint Size { get; set; }

    public new LegacyFileModification Modification
    {
        // The as cast also yields null when the base holds a modification of another type, so
        // IsModified then reports false.
        get => base.Modification as LegacyFileModification; // might return null
        set => base.Modification = value;
    }

    public ChunkAssetEntry ChunkEntry { get; set; }
    public ulong NameHash { get; set; }
    public bool HasResolvedName { get; set; }

    public override AssetKind Kind => AssetKind.Legacy;

    public override string Name
    {
        get => base.Name;
        set
        {
            // Only the same string instance skips the reset; an equal but distinct string still
            // clears the cached type.
            if (ReferenceEquals(base.Name, value))
                return;
            base.Name = value;
            _cachedType = null;
        }
    }

    public override string Type
    {
        get
        {
            if (_cachedType == null)
            {
                string name = Name;
                // Example: "ui/icon.dds" gives "DDS", "a.b.tar" gives "TAR", and a name without a
                // dot gives an empty string.
                int extIdx = name.LastIndexOf('.');
                _cachedType = extIdx == -1 ? string.Empty : name[(extIdx + 1)..].ToUpperInvariant();
            }
            return _cachedType;
        }
        // Assignments are ignored, so the type is derived from the name alone.
        set { }
    }

    public string NameWithoutExtension
    {
        get
        {
            int extIdx = Name.LastIndexOf('.');
            return extIdx != -1 ? Name[..extIdx] : Name;
        }
    }

    /// <summary>
    /// A dirty entry named "icon.dds" displays as "icon*".
    /// </summary>
    public override string DisplayName => Filename + (IsDirty ? "*" : "");
    public override string DisplayNameWithExtension => FilenameWithExtension + (IsDirty ? "*" : "");
    public override string TypeForDisplay => base.TypeForDisplay.ToUpperInvariant();
    public override string Filename
    {
        get
        {
            string filename = base.Filename;
            int extIdx = filename.LastIndexOf('.');
            return extIdx != -1 ? filename[..extIdx] : filename;
        }
    }
    public override ReadOnlySpan<char> FilenameSpan
    {
        get
        {
            ReadOnlySpan<char> filename = base.FilenameSpan;
            int extIdx = filename.LastIndexOf('.');
            return extIdx != -1 ? filename[..extIdx] : filename;
        }
    }
    public override string FilenameWithExtension => base.Filename;

    public override bool IsModified => Modification != null;

    public override void ClearModifications()
    {
        Modification = null;
    }
}
