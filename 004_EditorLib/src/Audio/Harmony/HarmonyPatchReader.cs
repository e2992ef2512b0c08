/*
 * Parses a compiled patch file from a seekable stream into a HarmonyPatch object graph. A fixed
 * header at byte 0 is read first; it supplies section counts and absolute offsets. Each section
 * reader then seeks straight to its own offset, so sections are read by random access rather than
 * in stream order. The only shared state is the reader's position, and every helper that moves it
 * is followed by an explicit re-seek. Controllers follow as a terminated list of guid/size
 * records, each handed to a type-specific parser; a parser failure is recorded on that controller
 * instead of ending the read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using Sdk.IO;

namespace Editor.Lib.Audio.Harmony;

/// <summary>
/// Reads PTC (compiled Harmony patch) binary files using the Sdk package's
/// <see cref="FileReader"/>.
/// </summary>
public static class HarmonyPatchReader
{
	/// <summary>
	/// Returns the fully populated patch. A bad signature, an unsupported version or an oversized
	/// count throws InvalidDataException, and read errors outside controller parsing propagate to
	/// the caller. A parse failure inside one controller's body does not propagate.
	/// </summary>
	public static HarmonyPatch Read(Stream stream)
	{
		var reader = new FileReader(stream, false, true);

		// The reader-based RawHeader constructor leaves FileLength at zero. Wrapping it in the
		// copy constructor adds stream.Length, which CheckCount needs. Stream.Length throws on
		// streams that cannot seek, so a non-seekable stream fails here.
		var raw = new RawHeader(ReadRawHeader(reader), stream.Length);

		// Must read interface types before interfaces, because we need
		// each interface type's ImageSize to know how many bytes to read
		// for that interface's data.
		var interfaceTypes = ReadInterfaceTypes(reader, raw);
		// Position in this array equals the interface type index, which is how ReadInterfaces
		// looks up each interface's image size from its TypeIndex.
		var interfaceTypeImageSizes = interfaceTypes
			.Select(it => it.ImageSize)
			.ToArray();

		// Object initializer assignments run in textual order. Every section reader sets
		// reader.Position itself before reading, so the results do not depend on that order.
		var patch = new HarmonyPatch
		{
			Header = new PtcHeader
			{
				Version = raw.Version,
				Endian = raw.Endian,
				IsDebug = raw.IsDebug,
				Key = raw.Key,
				HashCode = raw.HashCode,
				InterfaceHashCode = raw.InterfaceHashCode,
				MaxInstances = raw.MaxInstances,
			},
			Name = ReadPatchName(reader),
			Dependencies = ReadDependencies(reader, raw),
			ChildPatches = ReadChildPatches(reader, raw),
			EnumTypes = ReadEnumTypes(reader, raw),
			InterfaceTypes = interfaceTypes,
			DataBlock = ReadDataBlock(reader, raw),
			Interfaces = ReadInterfaces(reader, raw, interfaceTypeImageSizes),
			Controllers = ReadControllers(reader, raw),
		};

		return patch;
	}

	// ──────────────────────── Raw Header ────────────────────────

	private const int HeaderSize = 108;
	/// <summary>
	/// Each size is the byte stride of one fixed-size record, used both to step through header
	/// tables (start + i * size) and as the per-element minimum in CheckCount. For example, 24 =
	/// 16-byte key + hash + name offset, 20 = five uints, 40 = seven uints + flag byte + 3 padding
	/// bytes + two uints, and 8 = the two uints of a binding.
	/// </summary>
	private const int DependencyHeaderSize = 24;
	private const int ChildPatchHeaderSize = 20;
	private const int EnumTypeHeaderSize = 12;
	private const int InterfaceTypeHeaderSize = 40;
	private const int DataBlockHeaderSize = 28;
	private const int InterfaceHeaderSize = 16;
	private const int ControllerHeaderSize = 8;
	private const int BindingSize = 8;

	/// <summary>
	/// Seeking to 0 makes header parsing independent of where the caller left the stream.
	/// </summary>
	private static RawHeader ReadRawHeader(FileReader reader)
	{
		reader.Position = 0;
		return new RawHeader(reader);
	}

	/// <summary>
	/// Rejects negative counts, which appear when a stored uint above int.MaxValue is cast to int
	/// (0xFFFFFFFF becomes -1). It also rejects counts whose minimum footprint exceeds the whole
	/// file. The int count is promoted to long before multiplying, so the product cannot overflow.
	/// Example: count 10, element size 24 and a 200-byte file give 240 &gt; 200, which throws. Zero
	/// always passes.
	/// </summary>
	private static int CheckCount(int count, long elementSize, long fileLength)
	{
		if (count < 0 || count * elementSize > fileLength)
			throw new InvalidDataException($"Count {count} exceeds the size of the PTC file ({fileLength} bytes)");
		return count;
	}

	/// <summary>
	/// Holds the decoded header. The Num fields are entry counts, and the Off fields are absolute
	/// byte positions from the start of the stream, assigned directly to reader.Position by the
	/// section readers.
	/// </summary>
	private readonly struct RawHeader
	{
		public readonly byte Version;
		public readonly byte Endian;
		public readonly bool IsDebug;
		public readonly byte[] Key;
		public readonly uint HashCode;
		public readonly uint InterfaceHashCode;
		public readonly uint MaxInstances;

		/// <summary>
		/// Stored as uint on disk and cast to int, so huge values turn negative here and are caught
		/// later by CheckCount, not by this struct.
		/// </summary>
		public readonly int NumDependencies;
		public readonly int NumChildPatches;
		public readonly int NumEnumTypes;
		public readonly int NumInterfaceTypes;
		public readonly int NumInterfaces;

		/// <summary>
		/// None of these offsets is range-checked when read. A zero offset only has special meaning
		/// where a reader tests for it, as ReadDataBlock does for the image offset.
		/// </summary>
		public readonly uint OffDependencyHeaders;
		public readonly uint OffChildPatchHeaders;
		public readonly uint OffEnumTypeHeaders;
		public readonly uint OffInterfaceTypeHeaders;
		public readonly uint OffDataBlockHeader;
		public readonly uint OffDataBlockImage;
		public readonly uint OffInterfaceHeaders;
		public readonly uint OffControllers;

		/// <summary>
		/// Filled only by the copy constructor. It stays zero when the reader-based constructor
		/// runs alone.
		/// </summary>
		public readonly long FileLength;

		/// <summary>
		/// Assigning this inside a struct constructor copies every field of header, after which
		/// only FileLength is overwritten.
		/// </summary>
		public RawHeader(RawHeader header, long fileLength)
		{
			this = header;
			FileLength = fileLength;
		}

		/// <summary>
		/// Reads sequentially from position 0: 8 bytes of signature and flags, a 16-byte key, 12
		/// bytes of hashes and instance count, 20 bytes of counts and 52 bytes of offset words,
		/// totalling 108 bytes, which equals HeaderSize. Multi-byte fields are always decoded
		/// little-endian; the Endian byte is only stored.
		/// </summary>
		public RawHeader(FileReader r)
		{
			// The first four bytes must equal a fixed signature. The error message shows the bytes
			// actually found, in hex.
			var magic = r.ReadBytes(4);
			if (magic[0] != 0x50 || magic[1] != 0x54 || magic[2] != 0x43 || magic[3] != 0x48)
				throw new InvalidDataException(
						$"Invalid PTC magic: 0x{magic[0]:X2}{magic[1]:X2}{magic[2]:X2}{magic[3]:X2}");

			// Only version 7 is accepted; any other value stops parsing before the remaining
			// header fields are read.
			Version = r.ReadByte();
			if (Version != 7)
				throw new InvalidDataException($"Unsupported PTC version {Version} (expected 7)");

			Endian = r.ReadByte();
			IsDebug = r.ReadByte() != 0;
			r.ReadByte(); // reserved

			Key = r.ReadBytes(16);
			HashCode = r.ReadUInt32LittleEndian();
			InterfaceHashCode = r.ReadUInt32LittleEndian();
			MaxInstances = r.ReadUInt32LittleEndian();

			// The five counts come in the same order as the sections that use them: dependencies,
			// child patches, enum types, interface types, interfaces.
			NumDependencies = (int)r.ReadUInt32LittleEndian();
			NumChildPatches = (int)r.ReadUInt32LittleEndian();
			NumEnumTypes = (int)r.ReadUInt32LittleEndian();
			NumInterfaceTypes = (int)r.ReadUInt32LittleEndian();
			NumInterfaces = (int)r.ReadUInt32LittleEndian();

			// Thirteen offset words follow. The word after each of the first four section offsets
			// is discarded, the data block header and image offsets are adjacent, and one more
			// discarded word sits between the interface header offset and the controllers offset.
			OffDependencyHeaders = r.ReadUInt32LittleEndian();
			_ = r.ReadUInt32LittleEndian();
			OffChildPatchHeaders = r.ReadUInt32LittleEndian();
			_ = r.ReadUInt32LittleEndian();
			OffEnumTypeHeaders = r.ReadUInt32LittleEndian();
			_ = r.ReadUInt32LittleEndian();
			OffInterfaceTypeHeaders = r.ReadUInt32LittleEndian();
			_ = r.ReadUInt32LittleEndian();
			OffDataBlockHeader = r.ReadUInt32LittleEndian();
			OffDataBlockImage = r.ReadUInt32LittleEndian();
			OffInterfaceHeaders = r.ReadUInt32LittleEndian();
			_ = r.ReadUInt32LittleEndian();
			OffControllers = r.ReadUInt32LittleEndian();
		}
	}

	// ──────────────────────── Name ────────────────────────

	private static string ReadPatchName(FileReader reader)
	{
		// The name string starts immediately after the 108-byte header and runs to its terminator.
		reader.Position = HeaderSize;
		return reader.ReadNullTerminatedString();
	}

	// ──────────────────────── Dependencies ────────────────────────

	private static PtcDependency[] ReadDependencies(FileReader reader, RawHeader raw)
	{
		// Each 24-byte record holds a 16-byte key, a hash and an absolute name offset.
		int count = CheckCount(raw.NumDependencies, DependencyHeaderSize, raw.FileLength);
		// A zero count returns the shared empty array without seeking, so the header offset is
		// never used.
		if (count == 0)
			return Array.Empty<PtcDependency>();

		var deps = new PtcDependency[count];
		long hdrStart = raw.OffDependencyHeaders;

		for (int i = 0; i < count; i++)
		{
			// ReadNameAt moves the reader to the name, so each iteration re-seeks to its record.
			// Example: start 0x200 and i = 2 give 0x200 + 48 = 0x230.
			reader.Position = hdrStart + i * DependencyHeaderSize;
			byte[] key = reader.ReadBytes(16);
			uint hashCode = reader.ReadUInt32LittleEndian();
			uint offName = reader.ReadUInt32LittleEndian();

			deps[i] = new PtcDependency(key, hashCode, ReadNameAt(reader, offName));
		}

		return deps;
	}

	// ──────────────────────── Child Patches ────────────────────────

	private static PtcChildPatch[] ReadChildPatches(FileReader reader, RawHeader raw)
	{
		// Each 20-byte record holds a dependency index, two binding counts, a name offset and an
		// offset to that child's bindings.
		int count = CheckCount(raw.NumChildPatches, ChildPatchHeaderSize, raw.FileLength);
		if (count == 0)
			return Array.Empty<PtcChildPatch>();

		var patches = new PtcChildPatch[count];
		long hdrStart = raw.OffChildPatchHeaders;

		for (int i = 0; i < count; i++)
		{
			reader.Position = hdrStart + i * ChildPatchHeaderSize;
			int depIndex = (int)reader.ReadUInt32LittleEndian();
			// Both binding counts are bounded with the 8-byte binding size, so each is rejected if
			// its bindings alone could not fit in the file.
			int loadCount = CheckCount((int)reader.ReadUInt32LittleEndian(), BindingSize, raw.FileLength);
			int reverseCount = CheckCount((int)reader.ReadUInt32LittleEndian(), BindingSize, raw.FileLength);
			uint offName = reader.ReadUInt32LittleEndian();
			uint offBindings = reader.ReadUInt32LittleEndian();

			// Arrays are sized from the counts even when no bindings are read. With a zero binding
			// offset, their entries keep their default values.
			var bLoad = new PtcBinding[loadCount];
			var bReverse = new PtcBinding[reverseCount];

			// Load bindings and reverse bindings share one contiguous region, load first. Example:
			// loadCount 2 and reverseCount 1 span 24 bytes, and the reverse binding starts at
			// offBindings + 16.
			if (loadCount + reverseCount > 0 && offBindings != 0)
			{
				reader.Position = offBindings;
				for (int j = 0; j < loadCount; j++)
				{
					uint bindChild = reader.ReadUInt32LittleEndian();
					uint bindParent = reader.ReadUInt32LittleEndian();
					bLoad[j] = new PtcBinding((int)bindChild, (int)bindParent);
				}
				for (int j = 0; j < reverseCount; j++)
				{
					uint bindChild = reader.ReadUInt32LittleEndian();
					uint bindParent = reader.ReadUInt32LittleEndian();
					bReverse[j] = new PtcBinding((int)bindChild, (int)bindParent);
				}
			}

			// The name is read last, after the bindings, because ReadNameAt seeks away. The next
			// iteration re-seeks to its own header.
			patches[i] = new PtcChildPatch
			{
				DependencyIndex = depIndex,
				Name = ReadNameAt(reader, offName),
				BindingsToChild = bLoad,
				BindingsToParent = bReverse,
			};
		}

		return patches;
	}

	// ──────────────────────── Enum Types ────────────────────────

	private static PtcEnumType[] ReadEnumTypes(FileReader reader, RawHeader raw)
	{
		// Each 12-byte record holds an enumerant count, a name offset and an enumerant-map offset.
		// The count is bounded using 4 bytes per enumerant.
		int count = CheckCount(raw.NumEnumTypes, EnumTypeHeaderSize, raw.FileLength);
		if (count == 0)
			return Array.Empty<PtcEnumType>();

		var types = new PtcEnumType[count];
		long hdrStart = raw.OffEnumTypeHeaders;

		for (int i = 0; i < count; i++)
		{
			reader.Position = hdrStart + i * EnumTypeHeaderSize;
			int numEnums = CheckCount((int)reader.ReadUInt32LittleEndian(), sizeof(uint), raw.FileLength);
			uint offName = reader.ReadUInt32LittleEndian();
			uint offEnumerants = reader.ReadUInt32LittleEndian();

			types[i] = new PtcEnumType
			{
				Name = ReadNameAt(reader, offName),
				Enumerants = ReadEnumerantMap(reader, offEnumerants, numEnums),
			};
		}

		return types;
	}

	// ──────────────────────── Interface Types ────────────────────────

	private static PtcInterfaceType[] ReadInterfaceTypes(FileReader reader, RawHeader raw)
	{
		// Each 40-byte record holds three name-map offsets, the image size, three counts, a flag
		// byte with padding, a hash and a name offset. ImageSize is kept unchecked here and is
		// only bounded when an interface image is actually read.
		int count = CheckCount(raw.NumInterfaceTypes, InterfaceTypeHeaderSize, raw.FileLength);
		if (count == 0)
			return Array.Empty<PtcInterfaceType>();

		var types = new PtcInterfaceType[count];
		long hdrStart = raw.OffInterfaceTypeHeaders;

		for (int i = 0; i < count; i++)
		{
			reader.Position = hdrStart + i * InterfaceTypeHeaderSize;
			uint offEvents = reader.ReadUInt32LittleEndian();
			uint offSignals = reader.ReadUInt32LittleEndian();
			uint offParams = reader.ReadUInt32LittleEndian();
			int imageSize = (int)reader.ReadUInt32LittleEndian();
			int numEvents = CheckCount((int)reader.ReadUInt32LittleEndian(), sizeof(uint), raw.FileLength);
			int numSignals = CheckCount((int)reader.ReadUInt32LittleEndian(), sizeof(uint), raw.FileLength);
			int numParams = CheckCount((int)reader.ReadUInt32LittleEndian(), sizeof(uint), raw.FileLength);
			// Any nonzero flag byte means true. The three padding bytes that follow keep the hash
			// at byte 32 of the record.
			bool allowMulti = reader.ReadByte() != 0;
			reader.Position += 3; // padding
			uint hashCode = reader.ReadUInt32LittleEndian();
			uint offName = reader.ReadUInt32LittleEndian();

			// The three name maps are each read from their own offset. A zero count or a zero
			// offset yields PtcNameMap.Empty.
			types[i] = new PtcInterfaceType
			{
				Name = ReadNameAt(reader, offName),
				NumEvents = numEvents,
				NumSignals = numSignals,
				NumParameters = numParams,
				ImageSize = imageSize,
				AllowMultipleBindings = allowMulti,
				HashCode = hashCode,
				Events = ReadStringMap(reader, offEvents, numEvents),
				Signals = ReadStringMap(reader, offSignals, numSignals),
				Parameters = ReadStringMap(reader, offParams, numParams),
			};
		}

		return types;
	}

	// ──────────────────────── Data Block ────────────────────────

	private static PtcDataBlock ReadDataBlock(FileReader reader, RawHeader raw)
	{
		// The single data block header shares the first seven words of the interface type layout:
		// three map offsets, image size and three counts. Its image bytes live at a separate
		// header-supplied offset.
		reader.Position = raw.OffDataBlockHeader;
		uint offEvents = reader.ReadUInt32LittleEndian();
		uint offSignals = reader.ReadUInt32LittleEndian();
		uint offParams = reader.ReadUInt32LittleEndian();
		int imageSize = (int)reader.ReadUInt32LittleEndian();
		int numEvents = CheckCount((int)reader.ReadUInt32LittleEndian(), sizeof(uint), raw.FileLength);
		int numSignals = CheckCount((int)reader.ReadUInt32LittleEndian(), sizeof(uint), raw.FileLength);
		int numParams = CheckCount((int)reader.ReadUInt32LittleEndian(), sizeof(uint), raw.FileLength);

		byte[] imageData = Array.Empty<byte>();
		// The image is read only when both the size and the offset are positive. A negative size
		// from the cast or a zero offset gives an empty array rather than an error.
		if (imageSize > 0 && raw.OffDataBlockImage > 0)
		{
			reader.Position = raw.OffDataBlockImage;
			// CheckCount with element size 1 rejects an image larger than the whole file before
			// ReadBytes allocates it.
			imageData = reader.ReadBytes(CheckCount(imageSize, 1, raw.FileLength));
		}

		// The maps are read after the image. Each one seeks to its own offset, so the image read
		// does not shift them.
		return new PtcDataBlock
		{
			NumEvents = numEvents,
			NumSignals = numSignals,
			NumParameters = numParams,
			ImageSize = imageSize,
			Events = ReadStringMap(reader, offEvents, numEvents),
			Signals = ReadStringMap(reader, offSignals, numSignals),
			Parameters = ReadStringMap(reader, offParams, numParams),
			ImageData = imageData,
		};
	}

	// ──────────────────────── Interfaces ────────────────────────

	private static PtcInterface[] ReadInterfaces(
			FileReader reader, RawHeader raw, int[] interfaceTypeImageSizes)
	{
		// Interfaces are read in two passes. The first reads every 16-byte header: two flag bytes,
		// padding, type index, name offset and image offset. The second reads image bytes, sizing
		// each from its interface type.
		int count = CheckCount(raw.NumInterfaces, InterfaceHeaderSize, raw.FileLength);
		if (count == 0)
			return Array.Empty<PtcInterface>();

		var interfaces = new PtcInterface[count];
		long hdrStart = raw.OffInterfaceHeaders;
		// These parallel arrays carry each interface's image offset and type index from the first
		// pass into the second.
		var offImageList = new uint[count];
		var typeIndices = new int[count];

		for (int i = 0; i < count; i++)
		{
			reader.Position = hdrStart + i * InterfaceHeaderSize;
			interfaces[i].IsReference = reader.ReadByte() != 0;
			interfaces[i].IsHidden = reader.ReadByte() != 0;
			reader.Position += 2; // padding
			// The chained assignment stores the type index both on the interface and in
			// typeIndices for the second pass.
			typeIndices[i] = interfaces[i].TypeIndex = (int)reader.ReadUInt32LittleEndian();
			uint offName = reader.ReadUInt32LittleEndian();
			offImageList[i] = reader.ReadUInt32LittleEndian();
			interfaces[i].Name = ReadNameAt(reader, offName);
		}

		for (int i = 0; i < count; i++)
		{
			// Reference interfaces and interfaces with a zero image offset get an empty image, and
			// the reader does not seek.
			if (interfaces[i].IsReference || offImageList[i] == 0)
			{
				interfaces[i].ImageData = Array.Empty<byte>();
				continue;
			}

			// A type index at or beyond the number of interface types gives size 0. Example: type
			// sizes [32, 0] give a 32-byte image for type 0 and empty images for type 1 and type
			// 5.
			int imageSize = typeIndices[i] < interfaceTypeImageSizes.Length
				? interfaceTypeImageSizes[typeIndices[i]]
				: 0;

			if (imageSize > 0)
			{
				reader.Position = offImageList[i];
				interfaces[i].ImageData = reader.ReadBytes(CheckCount(imageSize, 1, raw.FileLength));
			}
			else
			{
				interfaces[i].ImageData = Array.Empty<byte>();
			}
		}

		return interfaces;
	}

	// ──────────────────────── Alignment & GUID helpers ────────────────────────

	private static int GetControllerAlignment(uint guid) => guid switch
	{
		PtcGuids.SampleGroup or PtcGuids.Expression or PtcGuids.AudioCoreVoice => 8,
		PtcGuids.Snapshot or PtcGuids.Curve => InterfaceHeaderSize,
		_ => 4,
	};

	/// <summary>
	/// Controllers listed here start their payload with a 4-byte word, so ReadControllers adds 4
	/// before rounding up to the alignment from GetControllerAlignment. All other controllers round
	/// dataStart up directly.
	/// </summary>
	private static bool HasSizePrefix(uint guid) => guid switch
	{
		PtcGuids.Snapshot or PtcGuids.PatchController or PtcGuids.Merge or
		PtcGuids.Expression or PtcGuids.Route or PtcGuids.Switch or
		PtcGuids.Delay or PtcGuids.Copy or PtcGuids.AudioCoreVoice => true,
		_ => false,
	};

	// ──────────────────────── Controller dispatch ────────────────────────

	private static PtcController[] ReadControllers(FileReader reader, RawHeader raw)
	{
		// Controllers have no count in the header. Records of guid, size and body are read until
		// the Terminal guid appears, and every record keeps its raw bytes whether or not parsing
		// succeeds.
		reader.Position = raw.OffControllers;
		var result = new List<PtcController>();

		while (true)
		{
			// The terminator is a single guid word with no size field after it.
			uint guid = reader.ReadUInt32LittleEndian();
			if (guid == PtcGuids.Terminal) break;
			uint size = reader.ReadUInt32LittleEndian();

			// dataStart is the first byte after the 8-byte record header. Both the raw copy and
			// the final re-seek are measured from it.
			long dataStart = reader.Position;
			byte[] raw_data = reader.ReadBytes(CheckCount((int)size, 1, raw.FileLength));

			var controller = new PtcController { Guid = guid, RawData = raw_data };

			// Try to parse known controllers
			int? alignment = GetControllerAlignment(guid);
			// (x + a - 1) & ~(a - 1) rounds x up to a multiple of a, which works because every
			// alignment is 4, 8 or 16, all powers of two. ~(a - 1) is a negative int that
			// sign-extends to long, so high bits survive. Example: dataStart 0x104, alignment 8
			// with prefix: 0x108 + 7 = 0x10F, rounded to 0x108. Without prefix: 0x104 + 7 = 0x10B,
			// rounded to 0x108.
			long dataOffset = HasSizePrefix(guid)
				? (dataStart + 4L + alignment.Value - 1L) & ~(alignment.Value - 1)
				: (dataStart + alignment.Value - 1L) & ~(alignment.Value - 1);
			// Parsers without an offset argument start reading here. Those given dataOffset also
			// use it as the base for their internal relative offsets.
			reader.Position = dataOffset;

			try
			{
				// A guid with no matching parser leaves Parsed null; the record is still kept with
				// its raw data.
				controller.Parsed = guid switch
				{
					PtcGuids.SampleGroup => ReadSampleGroup(reader, dataStart, size),
					PtcGuids.AudioCoreVoice => ReadAudioCoreVoice(reader, dataOffset),
					PtcGuids.PatchController => ReadPatchController(reader, dataOffset),
					PtcGuids.BoolTrigger => ReadBoolTrigger(reader),
					PtcGuids.Copy => ReadCopy(reader),
					PtcGuids.Create => ReadCreate(reader),
					PtcGuids.Curve => ReadCurve(reader, dataOffset),
					PtcGuids.Delay => ReadDelay(reader),
					PtcGuids.Destroy => ReadDestroy(reader),
					PtcGuids.Envelope => ReadEnvelope(reader),
					PtcGuids.EventCounter => ReadEventCounter(reader),
					PtcGuids.Expression => ReadExpression(reader, dataOffset),
					PtcGuids.LFO => ReadLFO(reader),
					PtcGuids.Memory => ReadMemory(reader),
					PtcGuids.Merge => ReadMerge(reader, dataOffset),
					PtcGuids.Metronome => ReadMetronome(reader),
					PtcGuids.Ramp => ReadRamp(reader),
					PtcGuids.Random => ReadRandom(reader),
					PtcGuids.RangeTrigger => ReadRangeTrigger(reader),
					PtcGuids.Route => ReadRoute(reader, dataOffset),
					PtcGuids.Snapshot => ReadSnapshot(reader, dataOffset),
					PtcGuids.Switch => ReadSwitch(reader, dataOffset),
					PtcGuids.Timer => ReadTimer(reader),
					_ => null,
				};
			}
			catch (Exception ex)
			{
				// The message gives the exception type, the reader's position relative to
				// dataStart and the record size, for example "at offset 52/48" when a parser ran
				// past the end of its record.
				controller.ParseError = $"{ex.GetType().Name} at offset {reader.Position - dataStart}/{size}: {ex.Message}";
			}

			result.Add(controller);
			// Re-seeking to dataStart + size places the next guid correctly however far the parser
			// moved. Example: dataStart 0x200 and size 0x40 put the next record at 0x240.
			reader.Position = dataStart + size;
		}

		return result.ToArray();
	}

	// ──────────────────────── Specific controller parsers ────────────────────────

	private static PtcSampleGroup ReadSampleGroup(FileReader reader, long dataStart, uint controllerSize)
	{
		// The leading fields come from the aligned start. The remaining data sits in a tail region
		// of sizeInfo bytes at the end of the record. The sum is computed in long, so the unsigned
		// subtraction does not wrap.
		byte version = reader.ReadByte();
		reader.Position += 3;
		uint sizeInfo = reader.ReadUInt32LittleEndian();
		uint projectId = reader.ReadUInt32LittleEndian();
		uint groupId = reader.ReadUInt32LittleEndian();

		// Example: record size 0x80 and sizeInfo 0x30 put the tail at dataStart + 0x50. The skips
		// and discarded words that follow consume 44 bytes before the two parameter counts.
		reader.Position = dataStart + controllerSize - sizeInfo;
		reader.Position += 8;
		reader.Position += 8;
		_ = reader.ReadUInt32LittleEndian();
		_ = reader.ReadUInt32LittleEndian();
		_ = reader.ReadUInt32LittleEndian();
		reader.Position += 4;
		_ = reader.ReadUInt32LittleEndian();
		_ = reader.ReadUInt32LittleEndian();
		_ = reader.ReadUInt32LittleEndian();

		// The counts are unchecked ushorts, so up to 131070 handles may be requested. Reading past
		// the record throws and is caught by the controller dispatcher.
		ushort selParamCount = reader.ReadUInt16LittleEndian();
		ushort ctrlParamCount = reader.ReadUInt16LittleEndian();
		int totalParams = selParamCount + ctrlParamCount;
		// Handles and keys are two separate arrays of totalParams words each. The first
		// selParamCount entries of each belong to selection, and the rest belong to control.
		var paramHandles = new uint[totalParams];
		for (int i = 0; i < totalParams; i++)
			paramHandles[i] = reader.ReadUInt32LittleEndian();
		var keys = new uint[totalParams];
		for (int i = 0; i < totalParams; i++)
			keys[i] = reader.ReadUInt32LittleEndian();

		// Array ranges create new arrays, so each output list is its own copy. When ctrlParamCount
		// is 0 the control lists are the shared empty array.
		return new PtcSampleGroup
		{
			Version = version,
			ProjectId = projectId,
			GroupId = groupId,
			SelectionKeys = keys[..selParamCount],
			SelectionParameterHandles = paramHandles[..selParamCount],
			ControlKeys = ctrlParamCount > 0 ? keys[selParamCount..] : Array.Empty<uint>(),
			ControlParameterHandles = ctrlParamCount > 0 ? paramHandles[selParamCount..] : Array.Empty<uint>(),
		};
	}

	/// <summary>
	/// The 72-byte fixed header is 4 bytes, eight ushorts, eight offsets and five handles, followed
	/// by the name string. Each sub-table is then read at offsetBase plus its relative offset,
	/// where offsetBase is the aligned dataOffset.
	/// </summary>
	private static PtcAudioCoreVoice ReadAudioCoreVoice(FileReader reader, long offsetBase)
	{
		byte version = reader.ReadByte();
		byte processingStage = reader.ReadByte();
		byte numPlugIns = reader.ReadByte();
		reader.ReadByte(); // pad
		reader.ReadUInt16LittleEndian(); // unused
		ushort cnstrParamCount = reader.ReadUInt16LittleEndian();
		ushort inputAttribParamCount = reader.ReadUInt16LittleEndian();
		ushort outputAttribParamCount = reader.ReadUInt16LittleEndian();
		reader.ReadUInt16LittleEndian(); // unused
		reader.ReadUInt16LittleEndian(); // unused
		ushort numEvents = reader.ReadUInt16LittleEndian();
		ushort eventParamCount = reader.ReadUInt16LittleEndian();
		uint offPlugIns = reader.ReadUInt32LittleEndian();
		uint offCnstrParams = reader.ReadUInt32LittleEndian();
		uint offInputAttribParams = reader.ReadUInt32LittleEndian();
		uint offOutputAttribParams = reader.ReadUInt32LittleEndian();
		_ = reader.ReadUInt32LittleEndian(); // unused
		_ = reader.ReadUInt32LittleEndian(); // unused
		uint offOutputEvents = reader.ReadUInt32LittleEndian();
		uint offEventParams = reader.ReadUInt32LittleEndian();
		uint prioParamHandle = reader.ReadUInt32LittleEndian();
		uint muteParamHandle = reader.ReadUInt32LittleEndian();
		uint soloParamHandle = reader.ReadUInt32LittleEndian();
		uint soloSafeParamHandle = reader.ReadUInt32LittleEndian();
		uint expelledParamHandle = reader.ReadUInt32LittleEndian();
		string name = reader.ReadNullTerminatedString();

		// PlugIns
		reader.Position = offsetBase + offPlugIns;
		// Each plug-in record is 24 bytes: 8 skipped bytes, guid, bypass handle, channel count
		// byte and 7 trailing bytes.
		var plugIns = new PtcPlugIn[numPlugIns];
		for (int i = 0; i < numPlugIns; i++)
		{
			reader.Position += 8;
			uint plugInGuid = reader.ReadUInt32LittleEndian();
			uint bypassParam = reader.ReadUInt32LittleEndian();
			byte numOutputChannels = reader.ReadByte();
			reader.Position += 7;
			plugIns[i] = new PtcPlugIn
			{
				PlugInGuid = plugInGuid,
				BypassParameter = bypassParam,
				NumOutputChannels = numOutputChannels,
			};
		}

		// Constructor params
		reader.Position = offsetBase + offCnstrParams;
		var cnstrParams = ReadCoreParameters(reader, cnstrParamCount);

		// Input attribute params (with cached values)
		reader.Position = offsetBase + offInputAttribParams;
		// Entries here are variable-length because each carries a cached value after it, so they
		// must be read strictly in sequence.
		var inputAttribParams = ReadCoreParametersWithCachedValues(reader, inputAttribParamCount);

		// Output attribute params (no cached values)
		reader.Position = offsetBase + offOutputAttribParams;
		var outputAttribParams = ReadCoreParameters(reader, outputAttribParamCount);

		// Events
		reader.Position = offsetBase + offOutputEvents;
		// Each event record is 12 bytes: handle, 4 padding bytes, plug-in index, event index,
		// parameter count and one padding byte.
		var events = new PtcCoreEvent[numEvents];
		for (int i = 0; i < numEvents; i++)
		{
			uint eventHandle = reader.ReadUInt32LittleEndian();
			reader.ReadUInt32LittleEndian(); // pad
			byte plugInIndex = reader.ReadByte();
			byte eventIndex = reader.ReadByte();
			byte numParams = reader.ReadByte();
			reader.ReadByte(); // pad
			events[i] = new PtcCoreEvent
			{
				EventHandle = eventHandle,
				PlugInIndex = plugInIndex,
				EventIndex = eventIndex,
				NumParameters = numParams,
			};
		}

		// Event parameters
		reader.Position = offsetBase + offEventParams;
		var eventParams = ReadCoreParameters(reader, eventParamCount);

		return new PtcAudioCoreVoice
		{
			Version = version,
			ProcessingStage = processingStage,
			Name = name,
			PlugIns = plugIns,
			ConstructorParameters = cnstrParams,
			InputAttributes = inputAttribParams,
			OutputAttributes = outputAttribParams,
			Events = events,
			EventParameters = eventParams,
			PriorityParameter = prioParamHandle,
			MuteParameter = muteParamHandle,
			SoloParameter = soloParamHandle,
			SoloSafeParameter = soloSafeParamHandle,
			ExpelledParameter = expelledParamHandle,
		};
	}

	/// <summary>
	/// Reads count contiguous 8-byte entries from the current position. A zero count returns the
	/// shared empty array without reading.
	/// </summary>
	private static PtcCoreParameter[] ReadCoreParameters(FileReader reader, int count)
	{
		if (count == 0) return Array.Empty<PtcCoreParameter>();
		var result = new PtcCoreParameter[count];
		for (int i = 0; i < count; i++)
			result[i] = ReadOneCoreParameter(reader);
		return result;
	}

	/// <summary>
	/// After each 8-byte entry, PtcHandle.GetValueSize derives the cached value's length from the
	/// handle. A size of zero or less yields an empty value and consumes no bytes.
	/// </summary>
	private static PtcCoreParameter[] ReadCoreParametersWithCachedValues(FileReader reader, int count)
	{
		if (count == 0) return Array.Empty<PtcCoreParameter>();
		var result = new PtcCoreParameter[count];
		for (int i = 0; i < count; i++)
		{
			result[i] = ReadOneCoreParameter(reader);
			int valSize = PtcHandle.GetValueSize(result[i].ParameterHandle);
			result[i].CachedValue = valSize > 0 ? reader.ReadBytes(valSize) : Array.Empty<byte>();
		}
		return result;
	}

	/// <summary>
	/// Layout is a handle followed by four single-byte fields in the order shown.
	/// </summary>
	private static PtcCoreParameter ReadOneCoreParameter(FileReader reader)
	{
		uint handle = reader.ReadUInt32LittleEndian();
		byte plugInIdx = reader.ReadByte();
		byte paramIdx = reader.ReadByte();
		byte paramType = reader.ReadByte();
		byte direction = reader.ReadByte();
		return new PtcCoreParameter
		{
			ParameterHandle = handle,
			PlugInIndex = plugInIdx,
			ParameterIndex = paramIdx,
			ParameterType = paramType,
			Direction = direction,
		};
	}

	/// <summary>
	/// The 48-byte header holds version, padding, seven ushorts, two offsets and six handles,
	/// followed by the child patch name. Pre-copy pairs are read from offsetBase +
	/// offPreCopyParams. Post-copy parameter and event pairs are read contiguously from offsetBase
	/// + offPostCopyParams.
	/// </summary>
	private static PtcPatchControllerData ReadPatchController(FileReader reader, long offsetBase)
	{
		byte version = reader.ReadByte();
		reader.ReadByte(); // pad
		ushort childPatchIndex = reader.ReadUInt16LittleEndian();
		ushort numPreCopyParams = reader.ReadUInt16LittleEndian();
		ushort numPreCopyEvents = reader.ReadUInt16LittleEndian();
		ushort numSkippedPairs = reader.ReadUInt16LittleEndian();
		ushort numPostCopyParams = reader.ReadUInt16LittleEndian();
		ushort numPostCopyEvents = reader.ReadUInt16LittleEndian();
		reader.ReadUInt16LittleEndian(); // pad
		uint offPreCopyParams = reader.ReadUInt32LittleEndian();
		uint offPostCopyParams = reader.ReadUInt32LittleEndian();
		uint eventCreate = reader.ReadUInt32LittleEndian();
		uint eventDestroy = reader.ReadUInt32LittleEndian();
		uint eventCreated = reader.ReadUInt32LittleEndian();
		uint eventDestroyed = reader.ReadUInt32LittleEndian();
		uint eventCreateFailed = reader.ReadUInt32LittleEndian();
		uint paramIsActive = reader.ReadUInt32LittleEndian();
		string childPatchName = reader.ReadNullTerminatedString();

		// Pre-copy params
		reader.Position = offsetBase + offPreCopyParams;
		var preCopyParams = ReadCopyPairs(reader, numPreCopyParams);

		// Pre-copy events
		var preCopyEvents = ReadCopyEventPairs(reader, numPreCopyEvents);

		// Skip unused pairs
		reader.Position += (long)numSkippedPairs * 8;

		// Post-copy params
		reader.Position = offsetBase + offPostCopyParams;
		var postCopyParams = ReadCopyPairs(reader, numPostCopyParams);
		var postCopyEvents = ReadCopyEventPairs(reader, numPostCopyEvents);

		return new PtcPatchControllerData
		{
			Version = version,
			ChildPatchIndex = childPatchIndex,
			ChildPatchName = childPatchName,
			PreCopyParameters = preCopyParams,
			PreCopyEvents = preCopyEvents,
			PostCopyParameters = postCopyParams,
			PostCopyEvents = postCopyEvents,
			CreateEvent = eventCreate,
			DestroyEvent = eventDestroy,
			CreatedEvent = eventCreated,
			DestroyedEvent = eventDestroyed,
			CreateFailedEvent = eventCreateFailed,
			IsActiveParameter = paramIsActive,
		};
	}

	/// <summary>
	/// C# evaluates arguments left to right, so the first word read becomes the first constructor
	/// argument. Each pair is 8 bytes, and a zero count reads nothing.
	/// </summary>
	private static PtcCopyParameter[] ReadCopyPairs(FileReader reader, int count)
	{
		if (count == 0) return Array.Empty<PtcCopyParameter>();
		var result = new PtcCopyParameter[count];
		for (int i = 0; i < count; i++)
			result[i] = new PtcCopyParameter(reader.ReadUInt32LittleEndian(), reader.ReadUInt32LittleEndian());
		return result;
	}

	/// <summary>
	/// Same 8-byte pair layout and left-to-right argument order as ReadCopyPairs.
	/// </summary>
	private static PtcCopyEvent[] ReadCopyEventPairs(FileReader reader, int count)
	{
		if (count == 0) return Array.Empty<PtcCopyEvent>();
		var result = new PtcCopyEvent[count];
		for (int i = 0; i < count; i++)
			result[i] = new PtcCopyEvent(reader.ReadUInt32LittleEndian(), reader.ReadUInt32LittleEndian());
		return result;
	}

	/// <summary>
	/// Initializer assignments execute in textual order, so the order of these lines is the on-disk
	/// order of the nine handles. Reordering them would swap fields. The record is 4 + 36 = 40
	/// bytes.
	/// </summary>
	private static PtcBoolTrigger ReadBoolTrigger(FileReader reader)
	{
		byte version = reader.ReadByte();
		reader.Position += 3; // pad
		return new PtcBoolTrigger
		{
			Version = version,
			OutputEvent = reader.ReadUInt32LittleEndian(),
			InputParameter = reader.ReadUInt32LittleEndian(),
			MinimumRetriggerPeriodParameter = reader.ReadUInt32LittleEndian(),
			MaximumTriggerCountParameter = reader.ReadUInt32LittleEndian(),
			TriggerOnTrueParameter = reader.ReadUInt32LittleEndian(),
			TriggerOnFalseParameter = reader.ReadUInt32LittleEndian(),
			TriggerWhileTrueParameter = reader.ReadUInt32LittleEndian(),
			TriggerWhileFalseParameter = reader.ReadUInt32LittleEndian(),
			InitialInputValueParameter = reader.ReadUInt32LittleEndian(),
		};
	}

	/// <summary>
	/// 8 bytes: version, executed byte kept as a raw byte, two padding bytes, event handle.
	/// </summary>
	private static PtcCreate ReadCreate(FileReader reader)
	{
		byte version = reader.ReadByte();
		byte executed = reader.ReadByte();
		reader.Position += 2; // pad
		return new PtcCreate
		{
			Version = version,
			HasExecuted = executed,
			EventHandle = reader.ReadUInt32LittleEndian(),
		};
	}

	/// <summary>
	/// 8 bytes: version, three skipped bytes, event handle.
	/// </summary>
	private static PtcDestroy ReadDestroy(FileReader reader)
	{
		byte version = reader.ReadByte();
		reader.Position += 3;
		return new PtcDestroy
		{
			Version = version,
			EventHandle = reader.ReadUInt32LittleEndian(),
		};
	}

	/// <summary>
	/// Version, one padding byte, ushort concurrency limit, then thirteen handles in initializer
	/// order, 56 bytes in total.
	/// </summary>
	private static PtcEnvelope ReadEnvelope(FileReader reader)
	{
		byte version = reader.ReadByte();
		reader.ReadByte(); // pad
		ushort maxConcurrent = reader.ReadUInt16LittleEndian();
		return new PtcEnvelope
		{
			Version = version,
			MaxConcurrentEnvelopes = maxConcurrent,
			StartEventHandle = reader.ReadUInt32LittleEndian(),
			FadeOutEventHandle = reader.ReadUInt32LittleEndian(),
			StartTimeParameter = reader.ReadUInt32LittleEndian(),
			FadeOutTimeParameter = reader.ReadUInt32LittleEndian(),
			AttackDurationParameter = reader.ReadUInt32LittleEndian(),
			DecayDurationParameter = reader.ReadUInt32LittleEndian(),
			SustainDurationParameter = reader.ReadUInt32LittleEndian(),
			ReleaseDurationParameter = reader.ReadUInt32LittleEndian(),
			UseInfiniteSustainParameter = reader.ReadUInt32LittleEndian(),
			AttackLevelParameter = reader.ReadUInt32LittleEndian(),
			SustainLevelParameter = reader.ReadUInt32LittleEndian(),
			ReleaseLevelParameter = reader.ReadUInt32LittleEndian(),
			OutputLevelParameter = reader.ReadUInt32LittleEndian(),
		};
	}

	/// <summary>
	/// Version, three skipped bytes, then eleven handles in initializer order, 48 bytes in total.
	/// </summary>
	private static PtcLFO ReadLFO(FileReader reader)
	{
		byte version = reader.ReadByte();
		reader.Position += 3;
		return new PtcLFO
		{
			Version = version,
			StartEventHandle = reader.ReadUInt32LittleEndian(),
			StopEventHandle = reader.ReadUInt32LittleEndian(),
			StartTimeParameter = reader.ReadUInt32LittleEndian(),
			StartPhaseParameter = reader.ReadUInt32LittleEndian(),
			StartCurveTypeParameter = reader.ReadUInt32LittleEndian(),
			StopTimeParameter = reader.ReadUInt32LittleEndian(),
			StopPhaseParameter = reader.ReadUInt32LittleEndian(),
			FrequencyParameter = reader.ReadUInt32LittleEndian(),
			MinValueParameter = reader.ReadUInt32LittleEndian(),
			MaxValueParameter = reader.ReadUInt32LittleEndian(),
			OutputParameter = reader.ReadUInt32LittleEndian(),
		};
	}

	/// <summary>
	/// Version, three skipped bytes, then seven handles, 32 bytes in total.
	/// </summary>
	private static PtcMetronome ReadMetronome(FileReader reader)
	{
		byte version = reader.ReadByte();
		reader.Position += 3;
		return new PtcMetronome
		{
			Version = version,
			StartEventHandle = reader.ReadUInt32LittleEndian(),
			StopEventHandle = reader.ReadUInt32LittleEndian(),
			ClickEventHandle = reader.ReadUInt32LittleEndian(),
			BeatsPerMinuteParameter = reader.ReadUInt32LittleEndian(),
			BeatTimeParameter = reader.ReadUInt32LittleEndian(),
			ClicksPerBeatParameter = reader.ReadUInt32LittleEndian(),
			ClickTimeParameter = reader.ReadUInt32LittleEndian(),
		};
	}

	/// <summary>
	/// Version, one padding byte, ushort smoothness, then three handles, 16 bytes in total.
	/// </summary>
	private static PtcRamp ReadRamp(FileReader reader)
	{
		byte version = reader.ReadByte();
		reader.ReadByte(); // pad
		ushort smoothness = reader.ReadUInt16LittleEndian();
		return new PtcRamp
		{
			Version = version,
			Smoothness = smoothness,
			DurationParameter = reader.ReadUInt32LittleEndian(),
			TargetParameter = reader.ReadUInt32LittleEndian(),
			OutputParameter = reader.ReadUInt32LittleEndian(),
		};
	}

	/// <summary>
	/// Version, three skipped bytes, then four handles, 20 bytes in total.
	/// </summary>
	private static PtcRandom ReadRandom(FileReader reader)
	{
		byte version = reader.ReadByte();
		reader.Position += 3;
		return new PtcRandom
		{
			Version = version,
			EvaluateEvent = reader.ReadUInt32LittleEndian(),
			MinParameter = reader.ReadUInt32LittleEndian(),
			MaxParameter = reader.ReadUInt32LittleEndian(),
			OutputParameter = reader.ReadUInt32LittleEndian(),
		};
	}

	/// <summary>
	/// Version, padding, then sixteen handles in initializer order, 68 bytes in total.
	/// </summary>
	private static PtcRangeTrigger ReadRangeTrigger(FileReader reader)
	{
		byte version = reader.ReadByte();
		reader.Position += 3; // pad
		return new PtcRangeTrigger
		{
			Version = version,
			InputFunction = reader.ReadUInt32LittleEndian(),
			OutputEvent = reader.ReadUInt32LittleEndian(),
			InputParameter = reader.ReadUInt32LittleEndian(),
			RangeMaximumParameter = reader.ReadUInt32LittleEndian(),
			RangeMinimumParameter = reader.ReadUInt32LittleEndian(),
			RangeIncludesMaximumParameter = reader.ReadUInt32LittleEndian(),
			RangeIncludesMinimumParameter = reader.ReadUInt32LittleEndian(),
			MinimumRetriggerPeriodParameter = reader.ReadUInt32LittleEndian(),
			MaximumTriggerCountParameter = reader.ReadUInt32LittleEndian(),
			TriggerOnEnterRangeFromAboveParameter = reader.ReadUInt32LittleEndian(),
			TriggerOnEnterRangeFromBelowParameter = reader.ReadUInt32LittleEndian(),
			TriggerOnExitRangeToAboveParameter = reader.ReadUInt32LittleEndian(),
			TriggerOnExitRangeToBelowParameter = reader.ReadUInt32LittleEndian(),
			TriggerWhileInRangeParameter = reader.ReadUInt32LittleEndian(),
			TriggerWhileNotInRangeParameter = reader.ReadUInt32LittleEndian(),
			InitialInputValueParameter = reader.ReadUInt32LittleEndian(),
		};
	}

	/// <summary>
	/// Version, three skipped bytes, then four handles, 20 bytes in total.
	/// </summary>
	private static PtcTimer ReadTimer(FileReader reader)
	{
		byte version = reader.ReadByte();
		reader.Position += 3;
		return new PtcTimer
		{
			Version = version,
			StartEvent = reader.ReadUInt32LittleEndian(),
			StartTimeParameter = reader.ReadUInt32LittleEndian(),
			StopEvent = reader.ReadUInt32LittleEndian(),
			TimeParameter = reader.ReadUInt32LittleEndian(),
		};
	}

	/// <summary>
	/// A 28-byte fixed part is followed by numInputEvents handles. Example: 3 input events make the
	/// body 28 + 12 = 40 bytes.
	/// </summary>
	private static PtcEventCounter ReadEventCounter(FileReader reader)
	{
		byte version = reader.ReadByte();
		reader.ReadByte(); // pad
		ushort numInputEvents = reader.ReadUInt16LittleEndian();
		uint resetEvent = reader.ReadUInt32LittleEndian();
		uint outputParam = reader.ReadUInt32LittleEndian();
		uint startValueParam = reader.ReadUInt32LittleEndian();
		uint endValueParam = reader.ReadUInt32LittleEndian();
		uint stepParam = reader.ReadUInt32LittleEndian();
		uint loopParam = reader.ReadUInt32LittleEndian();
		var inputEvents = new uint[numInputEvents];
		for (int i = 0; i < numInputEvents; i++)
			inputEvents[i] = reader.ReadUInt32LittleEndian();
		return new PtcEventCounter
		{
			Version = version,
			ResetEvent = resetEvent,
			OutputParameter = outputParam,
			StartValueParameter = startValueParam,
			EndValueParameter = endValueParam,
			StepParameter = stepParam,
			LoopParameter = loopParam,
			InputEvents = inputEvents,
		};
	}

	/// <summary>
	/// Version, latch byte (nonzero means true), ushort pair count and latch event handle, then
	/// that many 8-byte pairs, giving 8 + 8n bytes.
	/// </summary>
	private static PtcMemory ReadMemory(FileReader reader)
	{
		byte version = reader.ReadByte();
		byte latchOnConstruct = reader.ReadByte();
		ushort numParams = reader.ReadUInt16LittleEndian();
		uint latchEvent = reader.ReadUInt32LittleEndian();
		var parameters = ReadCopyPairs(reader, numParams);
		return new PtcMemory
		{
			Version = version,
			LatchOnConstruct = latchOnConstruct != 0,
			LatchEvent = latchEvent,
			Parameters = parameters,
		};
	}

	/// <summary>
	/// An 8-byte header with three ushort counts is followed by parameter, event and signal pairs
	/// stored back to back in that order. Signal pairs use the parameter pair type.
	/// </summary>
	private static PtcCopy ReadCopy(FileReader reader)
	{
		byte version = reader.ReadByte();
		reader.ReadByte(); // pad
		ushort numParams = reader.ReadUInt16LittleEndian();
		ushort numEvents = reader.ReadUInt16LittleEndian();
		ushort numSignals = reader.ReadUInt16LittleEndian();
		var parameters = ReadCopyPairs(reader, numParams);
		var events = ReadCopyEventPairs(reader, numEvents);
		var signals = ReadCopyPairs(reader, numSignals);
		return new PtcCopy
		{
			Version = version,
			Parameters = parameters,
			Events = events,
			Signals = signals,
		};
	}

	/// <summary>
	/// headerStart is the aligned dataOffset, and the value tables sit at headerStart plus their
	/// relative offsets. The fixed part is 32 bytes, then 16 bytes per parameter group: 8 skipped
	/// bytes, then X and Y handles.
	/// </summary>
	private static PtcCurve ReadCurve(FileReader reader, long headerStart)
	{
		byte version = reader.ReadByte();
		byte interpMode = reader.ReadByte();
		byte clipMode = reader.ReadByte();
		bool isUniform = reader.ReadByte() != 0;
		float domainMin = reader.ReadSingleLittleEndian();
		float domainMax = reader.ReadSingleLittleEndian();
		float rangeMin = reader.ReadSingleLittleEndian();
		float rangeMax = reader.ReadSingleLittleEndian();
		uint offXValues = reader.ReadUInt32LittleEndian();
		uint offYValues = reader.ReadUInt32LittleEndian();
		ushort numSegments = reader.ReadUInt16LittleEndian();
		byte numParamGroups = reader.ReadByte();
		byte yStride = reader.ReadByte();

		var paramGroups = new PtcCurveParameterGroup[numParamGroups];
		for (int i = 0; i < numParamGroups; i++)
		{
			reader.Position += 8; // pad per group
			paramGroups[i] = new PtcCurveParameterGroup
			{
				XHandle = reader.ReadUInt32LittleEndian(),
				YHandle = reader.ReadUInt32LittleEndian(),
			};
		}

		// N segments have N + 1 points. X values are read only for non-uniform spacing with a
		// nonzero offset; otherwise XValues stays empty.
		int numXValues = numSegments + 1;
		float[] xValues = Array.Empty<float>();
		if (!isUniform && offXValues != 0)
		{
			reader.Position = headerStart + offXValues;
			xValues = new float[numXValues];
			for (int i = 0; i < numXValues; i++)
				xValues[i] = reader.ReadSingleLittleEndian();
		}

		float[] yValues = Array.Empty<float>();
		if (offYValues != 0)
		{
			reader.Position = headerStart + offYValues;
			// Each point carries yStride floats. Example: 3 segments and yStride 2 give 4 X values
			// and 8 Y values.
			int total = numXValues * yStride;
			yValues = new float[total];
			for (int i = 0; i < total; i++)
				yValues[i] = reader.ReadSingleLittleEndian();
		}

		return new PtcCurve
		{
			Version = version,
			InterpolationMode = interpMode,
			ClippingMode = clipMode,
			IsUniformSpacing = isUniform,
			DomainMin = domainMin,
			DomainMax = domainMax,
			RangeMin = rangeMin,
			RangeMax = rangeMax,
			NumSegments = numSegments,
			YStride = yStride,
			ParameterGroups = paramGroups,
			XValues = xValues,
			YValues = yValues,
		};
	}

	/// <summary>
	/// The 16-byte header is followed by numFrames frame records. Each frame is 16 bytes with its
	/// own parameter pairs placed right after it, and the delay's own numParams pairs come after
	/// the last frame.
	/// </summary>
	private static PtcDelay ReadDelay(FileReader reader)
	{
		byte version = reader.ReadByte();
		reader.ReadByte(); // pad
		ushort numFrames = reader.ReadUInt16LittleEndian();
		ushort numParams = reader.ReadUInt16LittleEndian();
		reader.ReadUInt16LittleEndian(); // pad
		float delayTime = reader.ReadSingleLittleEndian();
		uint delayUpdates = reader.ReadUInt32LittleEndian();
		var events = new PtcDelayEvent[numFrames];
		for (int i = 0; i < numFrames; i++)
		{
			reader.ReadUInt32LittleEndian(); // frame number
			uint inputHandle = reader.ReadUInt32LittleEndian();
			uint outputHandle = reader.ReadUInt32LittleEndian();
			ushort frameParams = reader.ReadUInt16LittleEndian();
			reader.Position += 2;
			events[i] = new PtcDelayEvent
			{
				InputEventHandle = inputHandle,
				OutputEventHandle = outputHandle,
				Parameters = ReadCopyPairs(reader, frameParams),
			};
		}
		// The trailing ReadCopyPairs runs inside the initializer after the frame loop, so it
		// starts right after the final frame's pairs.
		return new PtcDelay
		{
			Version = version,
			DelayTime = delayTime,
			DelayUpdates = delayUpdates,
			Events = events,
			Parameters = ReadCopyPairs(reader, numParams),
		};
	}

	/// <summary>
	/// The 20-byte header holds two ushort token counts and two offsets relative to headerStart.
	/// Input and evaluation tokens are read from their own positions.
	/// </summary>
	private static PtcExpression ReadExpression(FileReader reader, long headerStart)
	{
		byte version = reader.ReadByte();
		reader.Position += 3;
		ushort numInputTokens = reader.ReadUInt16LittleEndian();
		ushort numEvalTokens = reader.ReadUInt16LittleEndian();
		reader.ReadUInt32LittleEndian(); // pad
		uint offInputTokens = reader.ReadUInt32LittleEndian();
		uint offEvalTokens = reader.ReadUInt32LittleEndian();

		reader.Position = headerStart + offInputTokens;
		var inputToks = ReadExpressionTokens(reader, numInputTokens);
		reader.Position = headerStart + offEvalTokens;
		var evalToks = ReadExpressionTokens(reader, numEvalTokens);
		return new PtcExpression
		{
			Version = version,
			InputTokens = inputToks,
			EvaluationTokens = evalToks,
		};
	}

	/// <summary>
	/// Each token is 16 bytes: a type byte, 7 padding bytes and a 64-bit storage word kept
	/// uninterpreted.
	/// </summary>
	private static PtcExpressionToken[] ReadExpressionTokens(FileReader reader, int count)
	{
		if (count == 0) return Array.Empty<PtcExpressionToken>();
		var tokens = new PtcExpressionToken[count];
		for (int i = 0; i < count; i++)
		{
			byte tokenType = reader.ReadByte();
			reader.Position += 7; // pad
			ulong storage = reader.ReadUInt64LittleEndian();
			tokens[i] = new PtcExpressionToken { TokenType = tokenType, Storage = storage };
		}
		return tokens;
	}

	/// <summary>
	/// 16-byte header. The block at offOutputEvent holds the output event handle immediately
	/// followed by numOutputParams handles. The block at offOutputParams holds the input records.
	/// </summary>
	private static PtcMerge ReadMerge(FileReader reader, long headerStart)
	{
		byte version = reader.ReadByte();
		bool useEventPriority = reader.ReadByte() != 0;
		bool preferNewer = reader.ReadByte() != 0;
		reader.ReadByte(); // pad
		ushort numInputs = reader.ReadUInt16LittleEndian();
		ushort numOutputParams = reader.ReadUInt16LittleEndian();
		uint offOutputEvent = reader.ReadUInt32LittleEndian();
		uint offOutputParams = reader.ReadUInt32LittleEndian();

		reader.Position = headerStart + offOutputEvent;
		uint outputEventHandle = reader.ReadUInt32LittleEndian();
		var outputParamHandles = ReadHandleArray(reader, numOutputParams);

		reader.Position = headerStart + offOutputParams;
		var inputs = new PtcMergeInput[numInputs];
		// Each input record is 12 bytes (event handle, padding, ushort priority, 2 bytes) plus
		// numOutputParams handles. Example: 2 output parameters make each input 20 bytes.
		for (int i = 0; i < numInputs; i++)
		{
			uint evHandle = reader.ReadUInt32LittleEndian();
			reader.ReadUInt32LittleEndian(); // pad
			ushort priority = reader.ReadUInt16LittleEndian();
			reader.Position += 2;
			inputs[i] = new PtcMergeInput
			{
				EventHandle = evHandle,
				Priority = priority,
				ParameterHandles = ReadHandleArray(reader, numOutputParams),
			};
		}
		return new PtcMerge
		{
			Version = version,
			UseEventPriority = useEventPriority,
			PreferNewerEvents = preferNewer,
			OutputEventHandle = outputEventHandle,
			OutputParameterHandles = outputParamHandles,
			Inputs = inputs,
		};
	}

	/// <summary>
	/// 20-byte header. The block at offOutputs holds the input event handle, one padding word and
	/// numInputParams handles. The block at offInputs holds the output records.
	/// </summary>
	private static PtcRoute ReadRoute(FileReader reader, long headerStart)
	{
		byte version = reader.ReadByte();
		reader.Position += 3; // pad
		ushort numOutputs = reader.ReadUInt16LittleEndian();
		ushort numInputParams = reader.ReadUInt16LittleEndian();
		uint offOutputs = reader.ReadUInt32LittleEndian();
		uint offInputs = reader.ReadUInt32LittleEndian();
		uint selectParam = reader.ReadUInt32LittleEndian();

		reader.Position = headerStart + offOutputs;
		uint inputHandle = reader.ReadUInt32LittleEndian();
		reader.ReadUInt32LittleEndian(); // pad
		var inputParamHandles = ReadHandleArray(reader, numInputParams);

		reader.Position = headerStart + offInputs;
		var outputs = new PtcRouteOutput[numOutputs];
		// Each output record is an event handle followed directly by numInputParams handles, with
		// no padding. Example: 3 input parameters make each record 16 bytes.
		for (int i = 0; i < numOutputs; i++)
		{
			outputs[i] = new PtcRouteOutput
			{
				EventHandle = reader.ReadUInt32LittleEndian(),
				ParameterHandles = ReadHandleArray(reader, numInputParams),
			};
		}
		return new PtcRoute
		{
			Version = version,
			SelectionParameter = selectParam,
			InputEventHandle = inputHandle,
			InputParameterHandles = inputParamHandles,
			Outputs = outputs,
		};
	}

	/// <summary>
	/// The 32-byte header holds version, padding, snapshot and per-snapshot parameter counts, a
	/// padding word, two offsets and three handles. All offsets are relative to headerStart.
	/// </summary>
	private static PtcSnapshot ReadSnapshot(FileReader reader, long headerStart)
	{
		byte version = reader.ReadByte();
		reader.Position += 3; // pad
		ushort numSnaps = reader.ReadUInt16LittleEndian();
		ushort numParams = reader.ReadUInt16LittleEndian();
		reader.ReadUInt32LittleEndian(); // pad
		uint offStates = reader.ReadUInt32LittleEndian();
		uint offOutputParams = reader.ReadUInt32LittleEndian();
		uint snapParam = reader.ReadUInt32LittleEndian();
		uint editSnapParam = reader.ReadUInt32LittleEndian();
		uint editModeParam = reader.ReadUInt32LittleEndian();

		reader.Position = headerStart + offOutputParams;
		// Each output parameter entry is 8 bytes: handle then float start value.
		var outputParams = new PtcSnapshotOutputParam[numParams];
		for (int i = 0; i < numParams; i++)
		{
			outputParams[i] = new PtcSnapshotOutputParam
			{
				ParameterHandle = reader.ReadUInt32LittleEndian(),
				StartValue = reader.ReadSingleLittleEndian(),
			};
		}

		reader.Position = headerStart + offStates;
		// The whole table of (fade parameter, params offset) pairs is read before any state,
		// because each state's parameters sit at their own offset. Tuple elements are read left to
		// right.
		var stateHeaders = new (uint fadeParam, uint offParams)[numSnaps];
		for (int i = 0; i < numSnaps; i++)
		{
			stateHeaders[i] = (reader.ReadUInt32LittleEndian(), reader.ReadUInt32LittleEndian());
		}

		var states = new PtcSnapshotState[numSnaps];
		for (int i = 0; i < numSnaps; i++)
		{
			// Each state holds numParams 8-byte entries at its own offset. Example: 2 snapshots
			// and 3 parameters read two separate 24-byte blocks.
			reader.Position = headerStart + stateHeaders[i].offParams;
			var stateParams = new PtcSnapshotParam[numParams];
			for (int j = 0; j < numParams; j++)
			{
				uint inputParam = reader.ReadUInt32LittleEndian();
				byte fadeType = reader.ReadByte();
				bool enabled = reader.ReadByte() != 0;
				bool hasValid = reader.ReadByte() != 0;
				reader.ReadByte(); // pad
				stateParams[j] = new PtcSnapshotParam
				{
					InputParameter = inputParam,
					FadeType = fadeType,
					IsEnabled = enabled,
					HandleIsValid = hasValid,
				};
			}
			states[i] = new PtcSnapshotState
			{
				FadeTimeParameter = stateHeaders[i].fadeParam,
				Parameters = stateParams,
			};
		}

		return new PtcSnapshot
		{
			Version = version,
			NumSnapshots = numSnaps,
			NumParametersPerSnapshot = numParams,
			SnapshotParameter = snapParam,
			EditSnapshotParameter = editSnapParam,
			EditModeParameter = editModeParam,
			States = states,
			OutputParameters = outputParams,
		};
	}

	/// <summary>
	/// 20-byte header. The block at offOutput holds the output event handle followed by
	/// numInputParams handles with no padding. The block at offInputs holds the input records.
	/// </summary>
	private static PtcSwitch ReadSwitch(FileReader reader, long headerStart)
	{
		byte version = reader.ReadByte();
		reader.Position += 3; // pad
		ushort numInputs = reader.ReadUInt16LittleEndian();
		ushort numInputParams = reader.ReadUInt16LittleEndian();
		uint offInputs = reader.ReadUInt32LittleEndian();
		uint offOutput = reader.ReadUInt32LittleEndian();
		uint selectParam = reader.ReadUInt32LittleEndian();

		reader.Position = headerStart + offOutput;
		uint outputHandle = reader.ReadUInt32LittleEndian();
		var outputParamHandles = ReadHandleArray(reader, numInputParams);

		reader.Position = headerStart + offInputs;
		var inputs = new PtcSwitchInput[numInputs];
		// Each input record is an event handle, a padding word, then numInputParams handles: 8 +
		// 4n bytes.
		for (int i = 0; i < numInputs; i++)
		{
			uint evHandle = reader.ReadUInt32LittleEndian();
			reader.ReadUInt32LittleEndian(); // pad
			inputs[i] = new PtcSwitchInput
			{
				EventHandle = evHandle,
				ParameterHandles = ReadHandleArray(reader, numInputParams),
			};
		}

		return new PtcSwitch
		{
			Version = version,
			SelectionParameter = selectParam,
			OutputEventHandle = outputHandle,
			OutputParameterHandles = outputParamHandles,
			Inputs = inputs,
		};
	}

	/// <summary>
	/// Reads count contiguous little-endian words from the current position. A zero count returns
	/// the shared empty array and leaves the position unchanged.
	/// </summary>
	private static uint[] ReadHandleArray(FileReader reader, int count)
	{
		if (count == 0) return Array.Empty<uint>();
		var result = new uint[count];
		for (int i = 0; i < count; i++)
			result[i] = reader.ReadUInt32LittleEndian();
		return result;
	}

	// ──────────────────────── Name maps ────────────────────────

	private static PtcNameMap ReadStringMap(FileReader reader, uint offset, int count)
	{
		// A zero count or zero offset means the map is absent.
		if (count == 0 || offset == 0)
			return PtcNameMap.Empty;

		// Layout: count hashes, count skipped words, count string offsets, then the string pool.
		// Example: count 2 at 0x400 gives hashes at 0x400, offsets at 0x410, and the pool starting
		// at 0x418.
		reader.Position = offset;
		var hashes = new uint[count];
		for (int i = 0; i < count; i++) hashes[i] = reader.ReadUInt32LittleEndian();

		// Skip count * 4 bytes
		reader.Position += (long)count * 4;

		var offsets = new uint[count];
		for (int i = 0; i < count; i++) offsets[i] = reader.ReadUInt32LittleEndian();

		// String offsets are relative to the pool, which begins right after the offset table.
		// Example: pool 0x418 and offset 5 read a name at 0x41D.
		long stringBase = reader.Position;
		var names = new string[count];
		for (int i = 0; i < count; i++)
		{
			reader.Position = stringBase + offsets[i];
			names[i] = reader.ReadNullTerminatedString();
		}
		// Names and hashes are paired by index.
		return new PtcNameMap(names, hashes);
	}

	/// <summary>
	/// Same layout as ReadStringMap, but hashes are read as signed ints and each name is paired
	/// with its hash in a PtcEnumerant.
	/// </summary>
	private static PtcEnumerant[] ReadEnumerantMap(FileReader reader, uint offset, int count)
	{
		if (count == 0 || offset == 0)
			return Array.Empty<PtcEnumerant>();

		reader.Position = offset;
		var hashes = new int[count];
		for (int i = 0; i < count; i++) hashes[i] = reader.ReadInt32LittleEndian();

		reader.Position += (long)count * 4;

		var offsets = new uint[count];
		for (int i = 0; i < count; i++) offsets[i] = reader.ReadUInt32LittleEndian();

		long stringBase = reader.Position;
		var enumerants = new PtcEnumerant[count];
		for (int i = 0; i < count; i++)
		{
			reader.Position = stringBase + offsets[i];
			enumerants[i] = new PtcEnumerant(reader.ReadNullTerminatedString(), hashes[i]);
		}
		return enumerants;
	}

	// ──────────────────────── Simple helpers ────────────────────────

	private static string ReadNameAt(FileReader reader, uint offset)
	{
		// A zero offset means the entry has no name and yields an empty string without seeking.
		// Otherwise the offset is absolute, and the reader is left after the string, so callers
		// re-seek afterwards.
		if (offset == 0)
			return "";
		reader.Position = offset;
		return reader.ReadNullTerminatedString();
	}
}
