namespace Sdk.Assets;

/// <summary>
/// Where an asset's stored bytes sit: the install chunk (catalog), the CAS file number inside it,
/// whether that CAS file is in the patch layer, and the byte offset inside the file.
/// </summary>
public struct AssetLocation
{
    public AssetLocation(uint installChunkPersistentIndex, byte casFileNumber, bool inPatch, uint offset)
    {
        InstallChunkPersistentIndex = installChunkPersistentIndex;
        CasFileNumber = casFileNumber;
        InPatch = inPatch;
        Offset = offset;
    }

    public uint InstallChunkPersistentIndex { get; set; }

    public byte CasFileNumber { get; set; }

    public bool InPatch { get; set; }

    public uint Offset { get; set; }
}
