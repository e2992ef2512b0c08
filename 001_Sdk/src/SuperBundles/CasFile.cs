using Sdk.IO;

namespace Sdk.SuperBundles;

/// <summary>
/// Reads and writes the 4-byte CAS file id that load plans put in front of an entry whose CAS file
/// differs from the previous entry's: a zero byte, the patch flag, the install chunk persistent
/// index and the CAS file number, one byte each.
/// </summary>
public static class CasFile
{
    public static (bool InPatch, uint InstallChunkPersistentIndex, byte CasFileNumber) ReadCasFileId(FileReader reader, Version frostbiteVersion)
    {
        ArgumentNullException.ThrowIfNull(reader);

        return Decode(reader.ReadUInt32BigEndian());
    }

    public static (bool InPatch, uint InstallChunkPersistentIndex, byte CasFileNumber) ReadCasFileId(ref SpanReader reader, Version frostbiteVersion)
    {
        return Decode(reader.ReadUInt32BigEndian());
    }

    public static void WriteCasFileId(FileWriter writer, Version frostbiteVersion, bool inPatch, uint installChunkPersistentIndex, byte casFileNumber)
    {
        ArgumentNullException.ThrowIfNull(writer);
        ArgumentOutOfRangeException.ThrowIfGreaterThan(installChunkPersistentIndex, byte.MaxValue);

        writer.WriteUInt32BigEndian((inPatch ? 1u << 16 : 0u) | (installChunkPersistentIndex << 8) | casFileNumber);
    }

    private static (bool InPatch, uint InstallChunkPersistentIndex, byte CasFileNumber) Decode(uint casFileId)
        => (((casFileId >> 16) & 0xFF) != 0, (casFileId >> 8) & 0xFF, (byte)casFileId);
}
