/*
 * Splits a superbundle load-plan blob into three parts: its embedded bundle manifest, a buffer of
 * per-entry flags, and a buffer of packed entry data. All three are slices of the caller's span,
 * and nothing is copied. The constructor reads the header and bounds-checks every region. It turns
 * any offset or count at or above 2^31 into an InvalidDataException. CreateEntryReader passes the
 * flag and data slices to LegacyLoadPlanEntryReader, which walks them in step: one flag byte per
 * entry decides whether a CAS file id comes before that entry's offset and size.
 */
using System.Buffers.Binary;

namespace Sdk.SuperBundles;

internal readonly ref struct SuperBundleLoadPlanView
{
    public ReadOnlySpan<byte> ManifestData { get; }

    /// <summary>
    /// The number of load-plan entries: one flag byte each.
    /// </summary>
    public int DecodeCount => _loadPlanFlags.Length;

    private readonly ReadOnlySpan<byte> _loadPlanFlags;
    private readonly ReadOnlySpan<byte> _loadPlanData;

    public SuperBundleLoadPlanView(ReadOnlySpan<byte> data)
    {
        try
        {
            var loadPlanReader = new Sdk.IO.SpanReader(data);
            var loadPlanHeader = LoadPlanHeader.Read(ref loadPlanReader);

            if (loadPlanHeader.ManifestOffset == 0 || loadPlanHeader.ManifestSize == 0)
            {
                throw new InvalidDataException("The superbundle load plan does not contain an embedded bundle manifest.");
            }

            int manifestOffset = checked((int)loadPlanHeader.ManifestOffset);
            int manifestRegionSize = checked((int)loadPlanHeader.ManifestSize);
            // The region must leave room for the 4-byte size prefix and must end inside the blob.
            // For example, with a 100-byte blob, offset 90 and size 20 fail because 90 > 100 - 20.
            if (manifestOffset > data.Length - sizeof(int) || manifestRegionSize < sizeof(int) || manifestOffset > data.Length - manifestRegionSize)
            {
                throw new InvalidDataException("The embedded bundle-manifest region is outside the superbundle load-plan blob.");
            }

            var manifestReader = new Sdk.IO.SpanReader(data.Slice(manifestOffset, manifestRegionSize));
            // The region starts with a big-endian length. The manifest bytes follow that length
            // and may be shorter than the region.
            int serializedManifestSize = checked((int)manifestReader.ReadUInt32BigEndian());
            if (serializedManifestSize > manifestReader.Length - manifestReader.Position)
            {
                throw new InvalidDataException("The embedded bundle-manifest size exceeds its load-plan region.");
            }

            ManifestData = manifestReader.ReadBytesSpan(serializedManifestSize);

            int decodeOffset = checked((int)loadPlanHeader.DecodeOffset);
            int decodeCount = checked((int)loadPlanHeader.DecodeCount);
            if (decodeOffset > data.Length - decodeCount)
            {
                throw new InvalidDataException("The load-plan decode buffer is outside the superbundle bundle blob.");
            }

            int dataOffset = checked((int)loadPlanHeader.DataOffset);
            // Entry data runs from DataOffset up to DecodeOffset, so it must come first. For
            // example, DataOffset 64 and DecodeOffset 200 give 136 bytes of entry data.
            if (dataOffset > decodeOffset)
            {
                throw new InvalidDataException("The load-plan data buffer is outside the superbundle bundle blob.");
            }

            _loadPlanFlags = data.Slice(decodeOffset, decodeCount);
            _loadPlanData = data.Slice(dataOffset, decodeOffset - dataOffset);
        }
        catch (OverflowException exception)
        {
            throw new InvalidDataException("The superbundle load plan contains an overflowing count or offset.", exception);
        }
    }

    public LegacyLoadPlanEntryReader CreateEntryReader(Version frostbiteVersion)
    {
        return new LegacyLoadPlanEntryReader(_loadPlanFlags, _loadPlanData, frostbiteVersion);
    }
}

/// <summary>
/// This is a mutable ref struct, so keep it in one variable: a copy would advance its own index and
/// data position separately from the original.
/// </summary>
internal ref struct LegacyLoadPlanEntryReader
{
    private readonly ReadOnlySpan<byte> _flags;
    private Sdk.IO.SpanReader _dataReader;
    private readonly Version _frostbiteVersion;
    private int _index;

    /// <summary>
    /// Starts as default, so any entries before the first File flag get patch false, install chunk
    /// 0 and CAS file 0.
    /// </summary>
    private (bool InPatch, uint InstallChunkPersistentIndex, byte CasFileNumber) _currentCasFileId;

    public LegacyLoadPlanEntryReader(ReadOnlySpan<byte> flags, ReadOnlySpan<byte> data, Version frostbiteVersion)
    {
        _flags = flags;
        _dataReader = new(data);
        _frostbiteVersion = frostbiteVersion ?? throw new ArgumentNullException(nameof(frostbiteVersion));
        _index = 0;
        _currentCasFileId = default;
    }

    /// <summary>
    /// Reads the next entry. A <see cref="LegacyLoadPlanFlags.File"/> flag means a new CAS file id
    /// precedes the entry's offset and size; entries without it stay in the previous CAS file.
    /// </summary>
    public LoadPlanEntry ReadNext()
    {
        if ((uint)_index >= (uint)_flags.Length)
            throw new InvalidOperationException("The superbundle load plan has no more entries.");

        var flags = (LegacyLoadPlanFlags)_flags[_index++];
        // Any set bit other than File throws, so the data stream is never read with an unexpected
        // layout.
        if ((flags & ~LegacyLoadPlanFlags.File) != 0)
            throw new InvalidDataException($"Unsupported load-plan flags {flags}.");

        if ((flags & LegacyLoadPlanFlags.File) != 0)
            _currentCasFileId = CasFile.ReadCasFileId(ref _dataReader, _frostbiteVersion);

        // Each entry carries eight bytes, a big-endian offset and then a size, after the optional
        // CAS file id.
        var offset = _dataReader.ReadUInt32BigEndian();
        var size = _dataReader.ReadUInt32BigEndian();
        return new LoadPlanEntry(_currentCasFileId.InPatch, _currentCasFileId.InstallChunkPersistentIndex, _currentCasFileId.CasFileNumber, offset, size);
    }
}
