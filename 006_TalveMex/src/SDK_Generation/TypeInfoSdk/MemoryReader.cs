using System.Buffers.Binary;
using System.Runtime.InteropServices;
using System.Text;
using Sdk;

namespace TalveMex.SDK_Generation.TypeInfoSdk;

/// <summary>
/// Reads little-endian values from an address space: the running game's memory
/// (<see cref="ProcessMemoryReader"/>) or a copied image of it (<see cref="BufferMemoryReader"/>).
/// Position is an address in that space.
/// </summary>
internal abstract class MemoryReader : IDisposable
{
    private byte[] _buffer = new byte[256];

    public long Position { get; set; }

    /// <summary>
    /// Fills the buffer from the address; false when the memory can't be read.
    /// </summary>
    protected abstract bool TryReadMemory(long address, Span<byte> buffer);

    private void ReadExactly(long address, Span<byte> buffer)
    {
        if (!TryReadMemory(address, buffer))
            throw new InvalidDataException($"Could not read {buffer.Length} bytes at 0x{address:X}.");
    }

    /// <summary>
    /// Moves Position up to the next multiple of the alignment.
    /// </summary>
    public void Pad(int alignment)
    {
        long remainder = Position % alignment;
        if (remainder != 0)
            Position += alignment - remainder;
    }

    /// <summary>
    /// Reads count bytes and advances. The span is valid until the next read.
    /// </summary>
    public ReadOnlySpan<byte> ReadBufferedSpan(int count)
    {
        if (_buffer.Length < count)
            _buffer = new byte[Math.Max(count, _buffer.Length * 2)];

        Span<byte> span = _buffer.AsSpan(0, count);
        ReadExactly(Position, span);
        Position += count;
        return span;
    }

    public byte ReadByte() => ReadBufferedSpan(1)[0];

    public short ReadShort() => BinaryPrimitives.ReadInt16LittleEndian(ReadBufferedSpan(2));

    public ushort ReadUShort() => BinaryPrimitives.ReadUInt16LittleEndian(ReadBufferedSpan(2));

    public int ReadInt() => BinaryPrimitives.ReadInt32LittleEndian(ReadBufferedSpan(4));

    public uint ReadUInt() => BinaryPrimitives.ReadUInt32LittleEndian(ReadBufferedSpan(4));

    public long ReadLong() => BinaryPrimitives.ReadInt64LittleEndian(ReadBufferedSpan(8));

    public ulong ReadULong() => BinaryPrimitives.ReadUInt64LittleEndian(ReadBufferedSpan(8));

    public float ReadFloat() => BinaryPrimitives.ReadSingleLittleEndian(ReadBufferedSpan(4));

    public double ReadDouble() => BinaryPrimitives.ReadDoubleLittleEndian(ReadBufferedSpan(8));

    public Guid ReadGuid() => new(ReadBufferedSpan(16));

    public Sha1Hash ReadSha1() => new(ReadBufferedSpan(20));

    /// <summary>
    /// Reads a UTF-8 string up to its terminator, or maxLength bytes, and moves past the
    /// terminator.
    /// </summary>
    public string ReadNullTerminatedString(int maxLength = 1024)
    {
        var bytes = new List<byte>();
        Span<byte> one = stackalloc byte[1];
        while (bytes.Count < maxLength)
        {
            ReadExactly(Position++, one);
            if (one[0] == 0)
                break;
            bytes.Add(one[0]);
        }

        return Encoding.UTF8.GetString(bytes.ToArray());
    }

    /// <summary>
    /// Reads the string at an address without moving Position; a null address gives an empty
    /// string.
    /// </summary>
    public string ReadNullTerminatedStringAt(long address, int maxLength = 1024)
    {
        if (address == 0)
            return string.Empty;

        long returnPosition = Position;
        try
        {
            Position = address;
            return ReadNullTerminatedString(maxLength);
        }
        finally
        {
            Position = returnPosition;
        }
    }

    public virtual void Dispose()
    {
    }
}

/// <summary>
/// An image of memory held in an array, starting at BaseAddress.
/// </summary>
internal sealed class BufferMemoryReader(byte[] image, long baseAddress) : MemoryReader
{
    public long BaseAddress { get; } = baseAddress;

    public ReadOnlySpan<byte> Image => image;

    protected override bool TryReadMemory(long address, Span<byte> buffer)
    {
        long offset = address - BaseAddress;
        if (offset < 0 || offset + buffer.Length > image.Length)
            return false;

        image.AsSpan((int)offset, buffer.Length).CopyTo(buffer);
        return true;
    }
}

/// <summary>
/// The memory of another process, read through ReadProcessMemory (Windows only).
/// </summary>
internal sealed class ProcessMemoryReader : MemoryReader
{
    private const uint ProcessVmRead = 0x0010;
    private const uint ProcessQueryInformation = 0x0400;
    private readonly nint _handle;

    public ProcessMemoryReader(int processId)
    {
        _handle = OpenProcess(ProcessVmRead | ProcessQueryInformation, false, processId);
        if (_handle == 0)
            throw new InvalidOperationException($"Could not open process {processId} for reading (error {Marshal.GetLastPInvokeError()}).");
    }

    protected override unsafe bool TryReadMemory(long address, Span<byte> buffer)
    {
        fixed (byte* pointer = buffer)
        {
            return ReadProcessMemory(_handle, (nint)address, pointer, buffer.Length, out nint read) && read == buffer.Length;
        }
    }

    public override void Dispose()
    {
        CloseHandle(_handle);
    }

    [DllImport("kernel32.dll", SetLastError = true)]
    private static extern nint OpenProcess(uint access, bool inheritHandle, int processId);

    [DllImport("kernel32.dll", SetLastError = true)]
    private static extern unsafe bool ReadProcessMemory(nint process, nint address, byte* buffer, nint size, out nint read);

    [DllImport("kernel32.dll")]
    private static extern bool CloseHandle(nint handle);
}
