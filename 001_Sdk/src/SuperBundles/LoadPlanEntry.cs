/*
 * Immutable record of where one load-plan entry's data sits: which CAS file it is in (patch flag,
 * install-chunk index, file number), and the byte offset and size within that file.
 */
namespace Sdk.SuperBundles;

public readonly struct LoadPlanEntry
{
    public LoadPlanEntry(bool inPatch, uint installChunkPersistentIndex, byte casFileNumber, uint offset, uint size)
    {
        InPatch = inPatch;
        InstallChunkPersistentIndex = installChunkPersistentIndex;
        CasFileNumber = casFileNumber;
        Offset = offset;
        Size = size;
    }

    public bool InPatch { get; }

    public uint InstallChunkPersistentIndex { get; }

    public byte CasFileNumber { get; }

    public uint Offset { get; }

    public uint Size { get; }
}
