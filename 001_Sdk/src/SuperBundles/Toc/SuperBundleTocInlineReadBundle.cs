/*
 * Plain records for an inline-read bundle in a parsed table of contents: where its manifest sits
 * (CAS file, offset and size), its name, and one location record per entry.
 */
namespace Sdk.SuperBundles.Toc;

public struct SuperBundleTocInlineReadBundle
{
    public uint InstallChunkPersistentIndex { get; set; }
    public byte CasFileNumber { get; set; }
    public bool InPatch { get; set; }
    public uint ManifestSize { get; set; }
    public uint ManifestOffset { get; set; }
    public string Name { get; set; }
    public SuperBundleTocInlineReadBundleEntry[] Entries { get; set; }
}

public readonly struct SuperBundleTocInlineReadBundleEntry
{
    public uint InstallChunkPersistentIndex { get; init; }
    public byte CasFileNumber { get; init; }
    public bool InPatch { get; init; }
    public uint Offset { get; init; }
    public uint Size { get; init; }
}
