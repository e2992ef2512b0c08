/*
 * Holds replay configuration on top of SystemSettings: buffer, heap, cache, table-of-contents,
 * clip sizing, compression and RAM-disk options. The field initializers set the values a new
 * instance starts with, and fields without an initializer start at zero, false or null. Every
 * property is a direct get/set pair with no validation, clamping or cross-field checks, so a value
 * such as a zero clip size or a percentage above 100 is stored unchanged. Units appear only in the
 * names (MB, KB); this class converts nothing.
 */
using Frostbite.Core;
using Sdk.Reflection;
using System.Numerics;

namespace Frostbite.StateStream {
  [TypeInfo(99, 8, 160)]
  [TypeInternalFlags(96)]
  [NameHash(1665960244u)]
  [TypeGuid("c35e708f-e8b1-4673-fbb2-e3e6192d67b1")]
  [TypeSignature(399157959u)]
  [ArrayGuid("c35e708f-e8b1-4673-fbb2-e3e6192d67b2")]
  [ArraySignature(399157959u)]
  [ArrayName("ReplaySettings[]")]
  public class ReplaySettings : SystemSettings
  {
    /// <summary>
    /// No initializer, so the mount point is null until set; the setter also accepts an empty
    /// string.
    /// </summary>
    private string _VFSMountPoint;
    /// <summary>
    /// The default 4294967295 is 0xFFFFFFFF, which sets the low 32 bits and clears the high 32, so
    /// a mask that uses any higher bit must be assigned explicitly.
    /// </summary>
    private ulong _AffinityMask = 4294967295ul;
    private uint _MinimumBufferSizeInMB;
    private uint _ClipForceFlushLimitSizeInKB;
    /// <summary>
    /// The default 32768 KB equals 32 MB; ClipMaxSizeCompressedInKB starts at 16384 KB, half of
    /// this, but no code here keeps that ratio.
    /// </summary>
    private uint _ClipMaxSizeInKB = 32768u;
    /// <summary>
    /// 80 KB is the only software-compression block size with a nonzero default; the ZSTD and Oodle
    /// block sizes start at zero.
    /// </summary>
    private uint _LZ4SoftwareCompressionBlockSizeInKB = 80u;
    private float _MultiSampleRange;
    /// <summary>
    /// Signed and defaulting to -1, the only negative default in the class; a uint field could not
    /// hold it.
    /// </summary>
    private int _Oodle_SpeedVariant = -1;
    /// <summary>
    /// Defaults to 800 MB while MinimumBufferSizeInMB starts at zero; nothing here keeps the
    /// minimum at or below this value.
    /// </summary>
    private uint _BufferSizeInMB = 800u;
    /// <summary>
    /// Starts at the CompressionCodec_LegacySelection member of CompressionCodec.
    /// </summary>
    private CompressionCodec _RuntimeCodec = CompressionCodec.CompressionCodec_LegacySelection;
    private uint _ZSTDSoftwareCompressionBlockSizeInKB;
    /// <summary>
    /// Defaults to 40000; with TocPinnedEntriesPercentage at its default of 60, sixty percent of
    /// this is 24000.
    /// </summary>
    private uint _TocEntries = 40000u;
    private uint _HeapReserveSizeInMB;
    /// <summary>
    /// The default 2048 KB equals 2 MB.
    /// </summary>
    private uint _ClipSBASizeInKB = 2048u;
    /// <summary>
    /// A signed int that defaults to 1; the setter stores a negative or very large level without a
    /// check.
    /// </summary>
    private int _ZSTD_CompressionLevel = 1;
    /// <summary>
    /// The default 32 MB at the default 512 KB CachePageSizeInKB works out to 32768 / 512 = 64
    /// pages of that size.
    /// </summary>
    private uint _CacheSizeInMB = 32u;
    /// <summary>
    /// Defaults to 4 while RamDiskStripe starts at 0; the setter stores zero like any other value.
    /// </summary>
    private uint _RamDiskStripeDenominator = 4u;
    private uint _HeapCoreSizeInMB;
    private uint _RamDiskStripe;
    /// <summary>
    /// Held as a uint, so a value above 100 is stored as given.
    /// </summary>
    private uint _TocPinnedEntriesPercentage = 60u;
    private uint _OodleCompressionBlockSizeInKB;
    private uint _CachePageSizeInKB = 512u;
    private uint _ClipMaxSizeCompressedInKB = 16384u;
    /// <summary>
    /// Defaults to 4 while UncompressedFrameCountReadOnly starts at 0; no code in this class links
    /// the two.
    /// </summary>
    private uint _UncompressedFrameCount = 4u;
    private uint _UncompressedFrameCountReadOnly;
    /// <summary>
    /// Defaults to 256 KB, against 80 KB for the LZ4 software block size.
    /// </summary>
    private uint _ZLibHardwareCompressionBlockSizeInKB = 256u;
    private uint _FramesPerClip = 20u;
    /// <summary>
    /// Enable starts false, while five flags below (EnableClipWriteAtBoot, CompressEndClips,
    /// HeapAllowGrow, PrefetchClips, Xb1UseHardwareCompression) start true.
    /// </summary>
    private bool _Enable;
    private bool _EnableClipWriteAtBoot = true;
    private bool _CompressEndClips = true;
    /// <summary>
    /// RamDisk and AllowRamdiskFallback both start false, and each can be set without regard to the
    /// other.
    /// </summary>
    private bool _RamDisk;
    private bool _AllowRamdiskFallback;
    private bool _HeapAllowGrow = true;
    private bool _PrefetchClips = true;
    private bool _Xb1UseHardwareCompression = true;
    private bool _RoundClipSizeToCache;

    /// <summary>
    /// The 36 properties carry FieldIndex values 1 through 36, each used once, in an order
    /// unrelated to their declaration order.
    /// </summary>
    [FieldTypeInfo(231, 32u, null)]
    [FieldIndex(17)]
    [NameHash(1586294276u)]
    public string VFSMountPoint
    {
      get => _VFSMountPoint;
      set => _VFSMountPoint = value;
    }

    [FieldIndex(23)]
    [NameHash(1995647054u)]
    [FieldTypeInfo(33351, 40u, null)]
    public ulong AffinityMask
    {
      get => _AffinityMask;
      set => _AffinityMask = value;
    }

    [FieldTypeInfo(33287, 48u, null)]
    [NameHash(842175323u)]
    [FieldIndex(19)]
    public uint MinimumBufferSizeInMB
    {
      get => _MinimumBufferSizeInMB;
      set => _MinimumBufferSizeInMB = value;
    }

    [FieldIndex(6)]
    [NameHash(976384991u)]
    [FieldTypeInfo(33287, 52u, null)]
    public uint ClipForceFlushLimitSizeInKB
    {
      get => _ClipForceFlushLimitSizeInKB;
      set => _ClipForceFlushLimitSizeInKB = value;
    }

    [NameHash(670263565u)]
    [FieldIndex(5)]
    [FieldTypeInfo(33287, 56u, null)]
    public uint ClipMaxSizeInKB
    {
      get => _ClipMaxSizeInKB;
      set => _ClipMaxSizeInKB = value;
    }

    [NameHash(495420641u)]
    [FieldTypeInfo(33287, 60u, null)]
    [FieldIndex(28)]
    public uint LZ4SoftwareCompressionBlockSizeInKB
    {
      get => _LZ4SoftwareCompressionBlockSizeInKB;
      set => _LZ4SoftwareCompressionBlockSizeInKB = value;
    }

    [FieldTypeInfo(33383, 64u, null)]
    [NameHash(2278581977u)]
    [FieldIndex(11)]
    public float MultiSampleRange
    {
      get => _MultiSampleRange;
      set => _MultiSampleRange = value;
    }

    [NameHash(1121087760u)]
    [FieldTypeInfo(33255, 68u, null)]
    [FieldIndex(36)]
    public int Oodle_SpeedVariant
    {
      get => _Oodle_SpeedVariant;
      set => _Oodle_SpeedVariant = value;
    }

    [NameHash(2162520593u)]
    [FieldTypeInfo(33287, 72u, null)]
    [FieldIndex(18)]
    public uint BufferSizeInMB
    {
      get => _BufferSizeInMB;
      set => _BufferSizeInMB = value;
    }

    [FieldTypeInfo(33035, 76u, null)]
    [NameHash(351993893u)]
    [FieldIndex(34)]
    public CompressionCodec RuntimeCodec
    {
      get => _RuntimeCodec;
      set => _RuntimeCodec = value;
    }

    [FieldIndex(29)]
    [NameHash(3051890789u)]
    [FieldTypeInfo(33287, 80u, null)]
    public uint ZSTDSoftwareCompressionBlockSizeInKB
    {
      get => _ZSTDSoftwareCompressionBlockSizeInKB;
      set => _ZSTDSoftwareCompressionBlockSizeInKB = value;
    }

    [FieldIndex(15)]
    [NameHash(4206595516u)]
    [FieldTypeInfo(33287, 84u, null)]
    public uint TocEntries
    {
      get => _TocEntries;
      set => _TocEntries = value;
    }

    [FieldTypeInfo(33287, 88u, null)]
    [FieldIndex(3)]
    [NameHash(2529597064u)]
    public uint HeapReserveSizeInMB
    {
      get => _HeapReserveSizeInMB;
      set => _HeapReserveSizeInMB = value;
    }

    [FieldTypeInfo(33287, 92u, null)]
    [NameHash(1487765812u)]
    [FieldIndex(7)]
    public uint ClipSBASizeInKB
    {
      get => _ClipSBASizeInKB;
      set => _ClipSBASizeInKB = value;
    }

    [NameHash(1736812870u)]
    [FieldTypeInfo(33255, 96u, null)]
    [FieldIndex(35)]
    public int ZSTD_CompressionLevel
    {
      get => _ZSTD_CompressionLevel;
      set => _ZSTD_CompressionLevel = value;
    }

    [FieldIndex(21)]
    [NameHash(704652468u)]
    [FieldTypeInfo(33287, 100u, null)]
    public uint CacheSizeInMB
    {
      get => _CacheSizeInMB;
      set => _CacheSizeInMB = value;
    }

    [FieldIndex(27)]
    [FieldTypeInfo(33287, 104u, null)]
    [NameHash(2274449452u)]
    public uint RamDiskStripeDenominator
    {
      get => _RamDiskStripeDenominator;
      set => _RamDiskStripeDenominator = value;
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33287, 108u, null)]
    [NameHash(764479493u)]
    public uint HeapCoreSizeInMB
    {
      get => _HeapCoreSizeInMB;
      set => _HeapCoreSizeInMB = value;
    }

    [FieldIndex(26)]
    [FieldTypeInfo(33287, 112u, null)]
    [NameHash(1498295419u)]
    public uint RamDiskStripe
    {
      get => _RamDiskStripe;
      set => _RamDiskStripe = value;
    }

    [FieldIndex(16)]
    [NameHash(1026068824u)]
    [FieldTypeInfo(33287, 116u, null)]
    public uint TocPinnedEntriesPercentage
    {
      get => _TocPinnedEntriesPercentage;
      set => _TocPinnedEntriesPercentage = value;
    }

    [FieldTypeInfo(33287, 120u, null)]
    [FieldIndex(31)]
    [NameHash(1456050078u)]
    public uint OodleCompressionBlockSizeInKB
    {
      get => _OodleCompressionBlockSizeInKB;
      set => _OodleCompressionBlockSizeInKB = value;
    }

    [FieldTypeInfo(33287, 124u, null)]
    [NameHash(4015556611u)]
    [FieldIndex(20)]
    public uint CachePageSizeInKB
    {
      get => _CachePageSizeInKB;
      set => _CachePageSizeInKB = value;
    }

    [NameHash(91225149u)]
    [FieldIndex(8)]
    [FieldTypeInfo(33287, 128u, null)]
    public uint ClipMaxSizeCompressedInKB
    {
      get => _ClipMaxSizeCompressedInKB;
      set => _ClipMaxSizeCompressedInKB = value;
    }

    [NameHash(1143891154u)]
    [FieldIndex(13)]
    [FieldTypeInfo(33287, 132u, null)]
    public uint UncompressedFrameCount
    {
      get => _UncompressedFrameCount;
      set => _UncompressedFrameCount = value;
    }

    [NameHash(355407748u)]
    [FieldTypeInfo(33287, 136u, null)]
    [FieldIndex(30)]
    public uint ZLibHardwareCompressionBlockSizeInKB
    {
      get => _ZLibHardwareCompressionBlockSizeInKB;
      set => _ZLibHardwareCompressionBlockSizeInKB = value;
    }

    [FieldTypeInfo(33287, 140u, null)]
    [FieldIndex(9)]
    [NameHash(3892498606u)]
    public uint FramesPerClip
    {
      get => _FramesPerClip;
      set => _FramesPerClip = value;
    }

    /// <summary>
    /// Despite the name, the setter is public and writes the field like any other.
    /// </summary>
    [FieldTypeInfo(33287, 144u, null)]
    [FieldIndex(14)]
    [NameHash(3011319896u)]
    public uint UncompressedFrameCountReadOnly
    {
      get => _UncompressedFrameCountReadOnly;
      set => _UncompressedFrameCountReadOnly = value;
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33095, 148u, null)]
    [NameHash(1801454726u)]
    public bool Enable
    {
      get => _Enable;
      set => _Enable = value;
    }

    [NameHash(3458928565u)]
    [FieldTypeInfo(33095, 149u, null)]
    [FieldIndex(12)]
    public bool EnableClipWriteAtBoot
    {
      get => _EnableClipWriteAtBoot;
      set => _EnableClipWriteAtBoot = value;
    }

    [NameHash(4029755448u)]
    [FieldIndex(33)]
    [FieldTypeInfo(33095, 150u, null)]
    public bool CompressEndClips
    {
      get => _CompressEndClips;
      set => _CompressEndClips = value;
    }

    [NameHash(2638376413u)]
    [FieldIndex(24)]
    [FieldTypeInfo(33095, 151u, null)]
    public bool RamDisk
    {
      get => _RamDisk;
      set => _RamDisk = value;
    }

    [FieldIndex(25)]
    [FieldTypeInfo(33095, 152u, null)]
    [NameHash(1663513537u)]
    public bool AllowRamdiskFallback
    {
      get => _AllowRamdiskFallback;
      set => _AllowRamdiskFallback = value;
    }

    [NameHash(1588064836u)]
    [FieldIndex(4)]
    [FieldTypeInfo(33095, 153u, null)]
    public bool HeapAllowGrow
    {
      get => _HeapAllowGrow;
      set => _HeapAllowGrow = value;
    }

    [NameHash(2035352095u)]
    [FieldIndex(10)]
    [FieldTypeInfo(33095, 154u, null)]
    public bool PrefetchClips
    {
      get => _PrefetchClips;
      set => _PrefetchClips = value;
    }

    [FieldIndex(32)]
    [FieldTypeInfo(33095, 155u, null)]
    [NameHash(3911422998u)]
    public bool Xb1UseHardwareCompression
    {
      get => _Xb1UseHardwareCompression;
      set => _Xb1UseHardwareCompression = value;
    }

    [FieldIndex(22)]
    [FieldTypeInfo(33095, 156u, null)]
    [NameHash(567356093u)]
    public bool RoundClipSizeToCache
    {
      get => _RoundClipSizeToCache;
      set => _RoundClipSizeToCache = value;
    }
  }
}
