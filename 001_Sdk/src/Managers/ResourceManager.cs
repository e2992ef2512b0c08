/*
 * Reads resource data from game files at a given byte offset and size. It can return the stored
 * bytes as they are, copy them to a stream, or decode them through Decompression into a memory
 * stream. Overloads that take a path open a shared, random-access read handle for each call and
 * forward to the handle-based overloads, so the handle is closed once the data is fully in memory
 * or written out. Decoding chooses its target from the size hints: a positive uncompressed size
 * decodes into a buffer sized for it, otherwise into a growable stream. Initialize is the only
 * instance method; it sets up shared codec state from the game info.
 */
using Microsoft.IO;
using Microsoft.Win32.SafeHandles;
using Sdk.Compression;
using Sdk.Games;
using Sdk.IO;
using Serilog;
using System;
using System.Buffers;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Sdk.Managers;

/// <summary>
/// Manager for compressed resource access/processing.
/// </summary>
public sealed class ResourceManager
{
	/// <summary>
	/// Key that Initialize looks up in the init file system to find the ZStandard dictionary.
	/// </summary>
	public const string ZStdDictionaryName = "Dictionaries/ebx.dict";

	/// <summary>
	/// Initialize resource manager.
	/// </summary>
	public ResourceManager(FileSystem fileSystem) => _fileSystem = fileSystem ?? throw new ArgumentNullException(nameof(fileSystem));

	/// <summary>
	/// Binds Oodle from the file system's base path for the game's Oodle version. For games whose
	/// EBX codec is ZStandard it also loads the shared dictionary; if the dictionary is missing, a
	/// warning is logged and null is still handed to the store.
	/// </summary>
	public void Initialize(GameInfo gameInfo)
	{
		// bind Oodle lib since we're here
		Oodle.Bind(_fileSystem.BasePath, gameInfo.OodleVersion);

		if (gameInfo.EbxCodecMethod == CodecMethod.ZSTD)
		{
			// try get dictionary from VFS (key based lookup, no need to care about case here)
			byte[]? dictionary = _fileSystem.GetInitFsFile(ZStdDictionaryName);
			if (dictionary is null)
			{
				Log.Warning($"No ZStandard dictionary was found in the memory file system under the name {ZStdDictionaryName}");
			}

			ZstdDictionaryStore.Set(dictionary);
		}
	}

	/// <summary>
	/// Reads the stored, still-compressed bytes at offset into a new array of size bytes, with no
	/// decoding.
	/// </summary>
	public static byte[] GetCompressedResourceData(string path, uint offset, uint size)
	{
		using SafeFileHandle handle = File.OpenHandle(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, FileOptions.RandomAccess);
		byte[] result = new byte[size];
		RandomAccess.Read(handle, result, offset);
		return result;
	}

	public static MemoryStream GetResourceData(string path, uint offset, uint size, bool decompress = true, int uncompressedSize = default, int estimatedSize = default)
	{
		using SafeFileHandle handle = File.OpenHandle(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, FileOptions.RandomAccess);
		// The returned stream holds its own bytes, so the handle can be closed when this method
		// returns.
		return GetResourceData(handle, offset, size, decompress, uncompressedSize, estimatedSize);
	}

	public static void DecompressResourceData(string path, uint offset, uint size, Stream output)
	{
		using SafeFileHandle handle = File.OpenHandle(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, FileOptions.RandomAccess);
		DecompressResourceData(handle, offset, size, output);
	}

	public static void DecompressResourceData(SafeFileHandle handle, uint offset, uint size, Stream output)
	{
		using RandomAccessSliceStream compressed = new(handle, offset, size);
		Decompression.Decompress(compressed, output);
	}
	
	public static void CopyResourceData(string path, uint offset, uint size, Stream output)
	{
		using SafeFileHandle handle = File.OpenHandle(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, FileOptions.RandomAccess);
		CopyResourceData(handle, offset, size, output);
	}

	public static void CopyResourceData(SafeFileHandle handle, uint offset, uint size, Stream output)
	{
		using RandomAccessSliceStream compressed = new(handle, offset, size);
		// Copies the stored bytes unchanged; nothing is decoded on this path.
		compressed.CopyTo(output);
	}

	public static MemoryStream GetResourceData(SafeFileHandle handle, uint offset, uint size, RecyclableMemoryStreamManager streamManager, int uncompressedSize = default)
	{
		using IMemoryOwner<byte> encoded = MemoryPool<byte>.Shared.Rent((int)size);
		Memory<byte> data = encoded.Memory[..(int)size];
		// A short read throws rather than decoding a truncated block.
		if (RandomAccess.Read(handle, data.Span, offset) != size)
		{
			throw new Exception("Partial read of resource data.");
		}

		// MemoryStream needs an array, so the pooled memory must be array-backed.
		if (!MemoryMarshal.TryGetArray(data, out ArraySegment<byte> segment))
		{
			throw new Exception("Failed to get array segment from buffer.");
		}

		using MemoryStream encodedStream = new(segment.Array!, segment.Offset, data.Length);
		// Capacity hint: the uncompressed size when positive, otherwise the compressed size. For
		// example, size 4096 with uncompressedSize 0 gives an initial capacity of 4096.
		RecyclableMemoryStream decodedStream = streamManager.GetStream(nameof(ResourceManager), (uncompressedSize > 0) ? uncompressedSize : (int)size);
		Decompression.Decompress(encodedStream, (Stream)decodedStream);
		// Rewound so the caller reads from the first decoded byte.
		decodedStream.Position = 0;
		return decodedStream;
	}

	public static MemoryStream GetResourceData(SafeFileHandle handle, uint offset, uint size, bool decompress = true, int uncompressedSize = default, int estimatedSize = default)
	{ 
		// With decompress false, the stored bytes are returned as read and the size hints are
		// ignored.
		if (!decompress)
		{
			byte[] raw = new byte[(int)size];
			RandomAccess.Read(handle, raw, offset);
			// read-only, publicly visible buffer
			return new MemoryStream(raw, 0, raw.Length, false, true);
		}
		
		using IMemoryOwner<byte> encoded = MemoryPool<byte>.Shared.Rent((int)size);
		Memory<byte> data = encoded.Memory[..(int)size];

		if (RandomAccess.Read(handle, data.Span, offset) != size)
		{
			throw new Exception("Partial read of resource data.");
		}

		// A known uncompressed size takes the in-memory path, which decodes straight from the
		// buffer. Otherwise the data is decoded as a stream into a MemoryStream whose starting
		// capacity is estimatedSize.
		if (uncompressedSize > 0)
		{
			return DecompressInMemory(data, uncompressedSize);
		}

		if (!MemoryMarshal.TryGetArray(data, out ArraySegment<byte> segment))
		{
			throw new Exception("Failed to get array segment from buffer.");
		}

		using MemoryStream encodedStream = new(segment.Array!, segment.Offset, data.Length);
		MemoryStream decodedStream = new(estimatedSize);
		Decompression.Decompress(encodedStream, decodedStream);
		decodedStream.Position = 0;
		return decodedStream;
	}

	private static MemoryStream DecompressInMemory(ReadOnlyMemory<byte> compressed, int uncompressedSize)
	{
		// The capacity is only a hint; the returned stream's length is the count actually written,
		// not uncompressedSize.
		ArrayBufferWriter<byte> decompressedBuffer = new(uncompressedSize);
		Decompression.Decompress(compressed, decompressedBuffer);

		if (!MemoryMarshal.TryGetArray(decompressedBuffer.WrittenMemory, out ArraySegment<byte> decompressedSegment))
		{
			throw new Exception("Failed to get array segment from buffer.");
		}

		// Wraps the writer's array without another copy; the stream is not writable and exposes
		// its buffer.
		return new(decompressedSegment.Array!, decompressedSegment.Offset, decompressedSegment.Count, false, true);
	}

	/// <summary>
	/// Obtains resource data from a byte array
	/// </summary>
	/// <param name="buffer"></param>
	/// <returns></returns>
	public static MemoryStream GetResourceData(byte[] buffer)
	{
		ArgumentNullException.ThrowIfNull(buffer);
		
		using MemoryStream memoryStream = new(buffer);
		// No size hint is given here; the returned stream comes from Decompression.
		return Decompression.Decompress(memoryStream);
	}

	/// <summary>
	/// Obtains resource data from a byte array
	/// </summary>
	/// <param name="buffer"></param>
	/// <param name="initialCapacity"></param>
	/// <returns></returns>
	public static MemoryStream GetResourceData(byte[] buffer, int initialCapacity, int estimatedSize = 0)
	{
		ArgumentNullException.ThrowIfNull(buffer);
		
		// A positive initialCapacity is treated as the decompressed size. Zero or negative falls
		// through to the stream overload, which then takes its estimatedSize branch.
		if (initialCapacity > 0)
		{
			return DecompressInMemory(buffer, initialCapacity);
		}

		using MemoryStream memoryStream = new(buffer);
		return GetResourceData(memoryStream, initialCapacity, estimatedSize);
	}

	/// <summary>
	/// Obtains resource data from the provided stream
	/// </summary>
	/// <param name="memoryStream">Input stream</param>
	/// <param name="initialCapacity">Size of decompressed data (if known)</param>
	/// <param name="estimatedSize">Initial capacity of the output stream when the decompressed size is unknown</param>
	/// <returns>Decompressed data</returns>
	public static MemoryStream GetResourceData(MemoryStream memoryStream, int initialCapacity, int estimatedSize = 0)
	{
		// For example, initialCapacity 1024 decodes into a writer with capacity 1024. A value of 0
		// decodes into a MemoryStream with estimatedSize capacity, which is rewound afterwards.
		if (initialCapacity > 0)
		{
			ArrayBufferWriter<byte> bufferWriter = new(initialCapacity);
			Decompression.Decompress(memoryStream, bufferWriter);

			if (!MemoryMarshal.TryGetArray(bufferWriter.WrittenMemory, out ArraySegment<byte> segment))
			{
				throw new Exception("Failed to get array segment from buffer.");
			}

			// read-only, publicly visible buffer
			return new(segment.Array!, segment.Offset, segment.Count, false, true);
		}

		MemoryStream result = new(estimatedSize);
		Decompression.Decompress(memoryStream, result);
		result.Position = 0;
		return result;
	}

	/// <summary>
	/// Set once by the constructor, never null, and read only by Initialize.
	/// </summary>
	private readonly FileSystem _fileSystem;
}
