using System;
using System.Buffers.Binary;
using System.IO;
using System.Runtime.InteropServices;
using Sdk.Hash;

namespace Sdk.Resources {
  /// <summary>Per-instance GPU mesh-wrap bindings stored in a runtime buffer.</summary>
  /// <remarks>The buffer constructor validates metadata and weights and retains the caller's segment; the span constructor copies bindings into a new buffer.</remarks>
  public sealed class GpuDeformMeshWrapResource {
    /// <summary>Triangle binding packed to the 12-byte runtime ABI.</summary>
    public readonly struct Binding {
      /// <summary>
      /// Bits 0 to 29 hold the triangle index, bit 30 the constraint flag and bit 31 the sign flag.
      /// </summary>
      private const uint IndexMask = 0x3fffffffU;
      private const uint ConstraintMask = 0x40000000U;
      private const uint SignMask = 0x80000000U;
      /// <summary>
      /// This field must come before U and V and keep the struct at 12 bytes, because Elements
      /// casts count * 12 bytes.
      /// </summary>
      private readonly uint _packed;
      /// <summary>Baseline surface triangle index.</summary>
      public uint TriangleIndex => _packed & IndexMask;
      /// <summary>True when the constraint flag is set.</summary>
      public bool ConstraintEnabled => (_packed & ConstraintMask) != 0;
      /// <summary>True for a negative normal offset from the baseline triangle.</summary>
      public bool NegativeSide => (_packed & SignMask) != 0;
      /// <summary>Barycentric weights within the triangle.</summary>
      public readonly float U, V;
      /// <summary>Packs a binding validated for wire serialization and solver use.</summary>
      public Binding(uint triangleIndex, float u, float v, bool constraintEnabled, bool negativeSide) {
        if (triangleIndex > IndexMask) throw new ArgumentOutOfRangeException(nameof(triangleIndex));
        if (!float.IsFinite(u) || !float.IsFinite(v)) throw new ArgumentException("GPU wrap weights must be finite.");
        _packed = triangleIndex | (constraintEnabled ? ConstraintMask : 0u) | (negativeSide ? SignMask : 0u);
        U = u; V = v;
      }
    }
    private readonly ArraySegment<byte> _data;
    /// <summary>Retains a validated runtime buffer and its relocation entry.</summary>
    public GpuDeformMeshWrapResource(ArraySegment<byte> data, ReadOnlySpan<byte> meta) {
      // The layout is checked before the bytes are kept. Weights are checked after, because raw
      // bytes can hold NaN or infinity that the Binding constructor would reject.
      Count = GpuDeformResourceData.Validate(data.AsSpan(), meta, contentKey: false);
      _data = data;
      Validate(Bindings);
    }
    /// <summary>Copies caller-supplied bindings into a relocatable runtime buffer.</summary>
    public GpuDeformMeshWrapResource(ReadOnlySpan<Binding> bindings) : this(bindings.Length) {
      bindings.CopyTo(WritableBindings);
    }
    internal GpuDeformMeshWrapResource(int count) {
      Count = count;
      _data = GpuDeformResourceData.Create(count);
    }
    /// <summary>Number of per-instance triangle bindings.</summary>
    public int Count { get; }
    /// <summary>Typed read-only view into the owned runtime buffer.</summary>
    public ReadOnlySpan<Binding> Bindings => WritableBindings;
    internal Span<Binding> WritableBindings => GpuDeformResourceData
        .Elements<Binding>(_data.AsSpan(), Count);
    /// <summary>Produces the 16-byte metadata for this buffer.</summary>
    public byte[] CreateMetadata() => GpuDeformResourceData.CreateMetadata(_data.AsSpan(), false);
    /// <summary>Detached copy of the runtime buffer.</summary>
    public byte[] ToArray() => _data.AsSpan().ToArray();
    private static void Validate(ReadOnlySpan<Binding> bindings) {
      foreach (Binding binding in bindings) if (!float.IsFinite(binding.U) || !float.IsFinite(binding.V)) throw new InvalidDataException("GPU wrap weights must be finite.");
    }
  }
  internal static class GpuDeformResourceData {
    internal static int Validate(ReadOnlySpan<byte> data, ReadOnlySpan<byte> meta, bool contentKey) {
      if (meta.Length != 16) throw new InvalidDataException("Invalid GPU-deform metadata length.");
      int dependencyOffset = contentKey ? 0 : 4, hashOffset = contentKey ? 4 : 8;
      uint allocation = BinaryPrimitives.ReadUInt32LittleEndian(meta[dependencyOffset..]);
      uint dependencyCount = BinaryPrimitives.ReadUInt32LittleEndian(meta[hashOffset..]);
      // Without a content key the metadata reads 1, allocation, 4, 0. With a content key it reads
      // allocation, 4, then the hash in bytes 8 to 15.
      if (dependencyCount != 4 || !contentKey && (BinaryPrimitives.ReadUInt32LittleEndian(meta) != 1 || BinaryPrimitives.ReadUInt32LittleEndian(meta[12..]) != 0))
        throw new InvalidDataException("Unsupported GPU-deform metadata layout.");
      // The sum is widened before comparing, so allocation 0xFFFFFFFF cannot wrap to 3. At least
      // 20 bytes are needed for the 16-byte header plus the trailing relocation word.
      if (data.Length < 20 || allocation + 4ul != (uint)data.Length
          || BinaryPrimitives.ReadUInt32LittleEndian(data[4..]) != 16
          || BinaryPrimitives.ReadUInt64LittleEndian(data[8..]) != 0)
        throw new InvalidDataException("Invalid GPU-deform resource header or length.");
      uint count = BinaryPrimitives.ReadUInt32LittleEndian(data);
      ulong end = 16ul + count * 12ul;
      // end is computed in ulong, so a huge count cannot wrap. With count 3, end = 16 + 36 = 52,
      // which rounds up to an allocation of 64. The padding bytes from 52 to 64 must all be zero,
      // and the word at 64 must be 4.
      if ((end + 15 & ~15ul) != allocation || BinaryPrimitives.ReadUInt32LittleEndian(data[(int)allocation..]) != 4
          || data.Slice((int)end, (int)(allocation - end)).IndexOfAnyExcept((byte)0) >= 0)
        throw new InvalidDataException("Invalid GPU-deform array, padding or relocation.");
      return (int)count;
    }
    internal static byte[] Create(int count) {
      ArgumentOutOfRangeException.ThrowIfNegative(count);
      // For count 3 this gives allocation 64 and total 68. An oversized count throws
      // OverflowException instead of wrapping.
      int allocation = checked(16 + count * 12 + 15) & ~15, total = checked(allocation + 4);
      byte[] bytes = new byte[total];
      BinaryPrimitives.WriteUInt32LittleEndian(bytes, (uint)count);
      BinaryPrimitives.WriteUInt32LittleEndian(bytes.AsSpan(4), 16);
      BinaryPrimitives.WriteUInt32LittleEndian(bytes.AsSpan(allocation), 4);
      return bytes;
    }
    internal static Span<T> Elements<T>(Span<byte> data, int count) where T : unmanaged =>
      MemoryMarshal.Cast<byte, T>(data.Slice(16, count * 12));
    internal static byte[] CreateMetadata(ReadOnlySpan<byte> data, bool contentKey) {
      byte[] meta = new byte[16];
      // data.Length - 4 is the allocation, which excludes the trailing relocation word.
      BinaryPrimitives.WriteUInt32LittleEndian(meta.AsSpan(contentKey ? 0 : 4), (uint)(data.Length - 4));
      BinaryPrimitives.WriteUInt32LittleEndian(meta.AsSpan(contentKey ? 4 : 8), 4);
      if (contentKey) BinaryPrimitives.WriteUInt64LittleEndian(meta.AsSpan(8), MurmurHash3.Hash128X64Low64(data));
      else BinaryPrimitives.WriteUInt32LittleEndian(meta, 1);
      return meta;
    }
  }
}
