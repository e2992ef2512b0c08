/*
 * Groups eleven loader tuning values on a SystemSettings subclass, and each property passes
 * straight through to a private field that carries its default. Counts and kilobyte sizes are int,
 * while the millisecond times and the priority values are uint. No setter validates or clamps, so
 * a negative int or any uint is stored exactly as given. The FieldIndex values attached to the
 * properties do not follow their declaration order, so anything that relies on that index cannot
 * assume source order.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Resource
{

[TypeInfo(99, 8, 80), TypeInternalFlags(224), NameHash(3248039665U), TypeGuid("64160d25-acd2-784b-17de-ec48e26a259c"), TypeSignature(3577733432), ArrayGuid("64160d25-acd2-784b-17de-ec48e26a259d"), ArraySignature(3577733432), ArrayName("FlurryLoaderSettings[]")]
public class FlurryLoaderSettings : SystemSettings
{
  [FieldTypeInfo(33255, 32), FieldIndex(5), NameHash(4294521485U)]
  public int MaxAsyncIoReads {
    get => this._MaxAsyncIoReads;
    set => this._MaxAsyncIoReads = value;
  }

  [FieldTypeInfo(33255, 36), FieldIndex(1), NameHash(2643484986U)]
  public int MainBufferPoolCount {
    get => this._MainBufferPoolCount;
    set => this._MainBufferPoolCount = value;
  }

  [FieldTypeInfo(33287, 40), FieldIndex(10), NameHash(443139542U)]
  public uint BundleModeInertiaWhileLoadingMs {
    get => this._BundleModeInertiaWhileLoadingMs;
    set => this._BundleModeInertiaWhileLoadingMs = value;
  }

  [FieldTypeInfo(33287, 44), FieldIndex(6), NameHash(3680855763U)]
  public uint BundlePriority {
    get => this._BundlePriority;
    set => this._BundlePriority = value;
  }

  [FieldTypeInfo(33255, 48), FieldIndex(2), NameHash(3729473883U)]
  public int ChunkBufferPoolCount {
    get => this._ChunkBufferPoolCount;
    set => this._ChunkBufferPoolCount = value;
  }

  [FieldTypeInfo(33287, 52), FieldIndex(9), NameHash(1244699058U)]
  public uint FreeStreamChunkPriorityShift {
    get => this._FreeStreamChunkPriorityShift;
    set => this._FreeStreamChunkPriorityShift = value;
  }

  [FieldTypeInfo(33287, 56), FieldIndex(11), NameHash(464080567U)]
  public uint BundleModeInertiaWhileNotLoadingMs {
    get => this._BundleModeInertiaWhileNotLoadingMs;
    set => this._BundleModeInertiaWhileNotLoadingMs = value;
  }

  [FieldTypeInfo(33287, 60), FieldIndex(8), NameHash(592126639U)]
  public uint FreeStreamChunkPriorityShiftStart {
    get => this._FreeStreamChunkPriorityShiftStart;
    set => this._FreeStreamChunkPriorityShiftStart = value;
  }

  [FieldTypeInfo(33255, 64), FieldIndex(3), NameHash(2055723046U)]
  public int MaxIoReadSizeKb {
    get => this._MaxIoReadSizeKb;
    set => this._MaxIoReadSizeKb = value;
  }

  [FieldTypeInfo(33255, 68), FieldIndex(4), NameHash(2972850163U)]
  public int BufferSizeKb {
    get => this._BufferSizeKb;
    set => this._BufferSizeKb = value;
  }

  [FieldTypeInfo(33287, 72), FieldIndex(7), NameHash(3380741994U)]
  public uint FreeStreamChunkPriority {
    get => this._FreeStreamChunkPriority;
    set => this._FreeStreamChunkPriority = value;
  }

  /// <summary>
  /// The int fields accept negative values through their setters, because nothing here rejects
  /// them.
  /// </summary>
  private int _MaxAsyncIoReads = 16;

  private int _MainBufferPoolCount = 96;

  /// <summary>
  /// Both inertia values start at the same 133, so changing one does not change the other.
  /// </summary>
  private uint _BundleModeInertiaWhileLoadingMs = 133;

  private uint _BundlePriority;

  private int _ChunkBufferPoolCount = 8;

  private uint _FreeStreamChunkPriorityShift;

  private uint _BundleModeInertiaWhileNotLoadingMs = 133;

  /// <summary>
  /// Starts at uint.MaxValue, the largest uint, unlike the other uint fields here, which default to
  /// zero or a small number.
  /// </summary>
  private uint _FreeStreamChunkPriorityShiftStart = uint.MaxValue;

  /// <summary>
  /// Both Kb fields default to 256 and hold a plain count, because the properties do no unit
  /// conversion.
  /// </summary>
  private int _MaxIoReadSizeKb = 256;

  private int _BufferSizeKb = 256;

  /// <summary>
  /// Defaults to 256, while the related shift value starts at 0, so the shift has no effect until
  /// it is set.
  /// </summary>
  private uint _FreeStreamChunkPriority = 256;

  public FlurryLoaderSettings()
  {
  }
}

}
