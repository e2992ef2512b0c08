/*
 * Parses a little-endian shader database stream into a ShaderDatabaseResource object graph. Read
 * takes a path count and hands each path to ReadPath, which reads a fixed sequence of sections:
 * constant blocks, three function tables, per-stage permutation lists, solutions, geometry
 * declarations and the shader map. No section carries an offset in the path layout, so every
 * helper must consume exactly its own bytes and leave the reader at the next field; the call order
 * in ReadPath is the file layout. Size-prefixed regions are checked against reader.Position
 * afterwards and throw InvalidDataException on mismatch, while each constant block seeks inside
 * itself using its stored offsets.
 */
using Sdk;
using Sdk.IO;
using Vortice.Direct3D11;

namespace Editor.Lib.ShaderDatabase;

public static class ShaderDatabaseReader {
	private const int PermutationSize = 48;
	private const int StreamableTextureSize = 20;
	private const int ExternalTextureSize = 28;
	private const int ExternalValueConstantSize = 80;
	private const int ExternalTextureConstantSize = 64;
	private const int TextureConstantSize = 32;
	private const int SamplerStateSize = 64;

	/// <summary>
	/// Wraps the stream in a FileReader that the using declaration disposes once parsing returns or
	/// throws.
	/// </summary>
	public static ShaderDatabaseResource Read(Stream stream) {
		using FileReader reader = new(stream, false, true);
		return Read(reader);
	}

	/// <summary>
	/// The file starts with a uint32 path count, followed directly by that many path records with
	/// no padding between them.
	/// </summary>
	public static ShaderDatabaseResource Read(FileReader reader) {
		ShaderDatabaseResource result = new();

		uint pathCount = reader.ReadUInt32LittleEndian();
		result.Paths = ReadArray(pathCount, () => ReadPath(reader));

		return result;
	}

	/// <summary>
	/// Calls readElement once per element in file order, so a lambda that reads from the shared
	/// reader consumes consecutive records; a count of 0 yields an empty array and reads nothing.
	/// </summary>
	private static T[] ReadArray<T>(uint count, Func<T> readElement) {
		List<T> items = [];
		for (uint i = 0; i < count; i++) {
			items.Add(readElement());
		}
		return items.ToArray();
	}

	/// <summary>
	/// Each path begins with two uint32 values; the second is the byte length of everything that
	/// follows them, and the whole path is checked against it at the end.
	/// </summary>
	private static ShaderDatabasePath ReadPath(FileReader reader) {
		ShaderDatabasePath path = new();

		uint pathSize = reader.ReadUInt32LittleEndian();
		uint paddingSize = reader.ReadUInt32LittleEndian();

		// Captured after both header uints, so the length check covers only the version fields and
		// sections, not the 8-byte prefix.
		long dataStart = reader.Position;

		path.RenderPath = (ShaderRenderPath)pathSize;
		path.Version = reader.ReadUInt32LittleEndian();
		path.RenderPath = (ShaderRenderPath)reader.ReadUInt32LittleEndian();
		path.QualityLevel = reader.ReadUInt32LittleEndian();
		path.ExtraFlags = reader.ReadUInt32LittleEndian();

		// These four sections each start with a uint32 byte size and a uint32 element count, and
		// each checks its own size.
		path.Constants = ReadConstantsSection(reader);
		path.ConstantFunctions = ReadConstantFunctionSection(reader);
		path.TextureFunctions = ReadTextureFunctionSection(reader);
		path.BufferFunctions = ReadBufferFunctionSection(reader);

		// One permutation list per stage, seven in total, each with its own count prefix, so empty
		// stages still cost 4 bytes.
		path.Permutations = new ShaderPermutation[ShaderDatabaseResource.StageCount][];
		for (int s = 0; s < ShaderDatabaseResource.StageCount; s++) {
			path.Permutations[s] = ReadPermutations(reader);
		}

		// Solutions, geometry data and the shader map have only count prefixes, so a wrong record
		// size here surfaces only in the final path length check.
		path.Solutions = ReadSolutions(reader);
		path.GeometryDeclarationStates = ReadGeometryDeclarationStates(reader);
		path.GeometryDeclarations = ReadGeometryDeclarations(reader);
		path.GeometryDeclarationMapping = ReadGeometryDeclarationMapping(reader);
		path.ShaderMap = ReadShaderMap(reader);

		// For example, dataStart 108 with a length field of 5000 requires the reader to stop at
		// 5108; a shortfall gives a negative delta in the message.
		long expectedEnd = dataStart + paddingSize;
		if (reader.Position != expectedEnd) {
			throw new InvalidDataException(
				$"ShaderDatabase path data size mismatch: read to {reader.Position}, expected end at {expectedEnd} (delta={reader.Position - expectedEnd})");
		}

		return path;
	}

	/// <summary>
	/// The section size counts only the blocks, not the 8-byte size and count header, because
	/// sectionStart is taken after both fields.
	/// </summary>
	private static ShaderConstantsSection ReadConstantsSection(FileReader reader) {
		ShaderConstantsSection section = new();

		uint sectionSize = reader.ReadUInt32LittleEndian();
		uint blockCount = reader.ReadUInt32LittleEndian();
		long sectionStart = reader.Position;
		section.BlockCount = blockCount;
		// Each block ends by seeking to its own start plus its Size field, so consecutive blocks
		// chain correctly even when their internal tables are not contiguous.
		section.Blocks = ReadArray(blockCount, () => ReadGenericShaderConstants(reader));

		long sectionEnd = sectionStart + sectionSize;
		if (reader.Position != sectionEnd) {
			throw new InvalidDataException(
				$"Constants section size mismatch: pos={reader.Position}, expected={sectionEnd} (delta={reader.Position - sectionEnd})");
		}

		return section;
	}

	/// <summary>
	/// A block has a fixed 80-byte header followed by six tables that are located through offsets
	/// rather than read sequentially.
	/// </summary>
	private static GenericShaderConstants ReadGenericShaderConstants(FileReader reader) {
		long blockStart = reader.Position;

		GenericShaderConstants block = new() {
			Size = reader.ReadUInt32LittleEndian(),
			HeaderPad = reader.ReadUInt32LittleEndian()
		};

		// All six offsets are relative to blockStart, which is the position of the Size field.
		ulong constOff = reader.ReadUInt64LittleEndian();
		ulong texConstOff = reader.ReadUInt64LittleEndian();
		ulong extValOff = reader.ReadUInt64LittleEndian();
		ulong extTexOff = reader.ReadUInt64LittleEndian();
		ulong extBufOff = reader.ReadUInt64LittleEndian();
		ulong samplerOff = reader.ReadUInt64LittleEndian();
		// Kept in file order: value constants, texture constants, external values, external
		// textures, external buffers, samplers.
		block.OriginalOffsets = [constOff, texConstOff, extValOff, extTexOff, extBufOff, samplerOff];

		block.ConstantCount = reader.ReadUInt16LittleEndian();
		block.ValueConstantStart = reader.ReadUInt16LittleEndian();
		block.ValueConstantCount = reader.ReadByte();
		block.TextureConstantCount = reader.ReadByte();
		block.ExternalValueConstantCount = reader.ReadByte();
		block.ExternalTextureConstantCount = reader.ReadByte();
		block.ExternalBufferConstantCount = reader.ReadByte();
		block.SamplerStateCount = reader.ReadByte();

		// The fields read so far take 4+4+48+2+2+6 = 66 bytes, so 14 padding bytes bring the
		// header to ExternalValueConstantSize (80); if the header were ever 80 or more, nothing
		// extra is read.
		int headerRead = (int)(reader.Position - blockStart);
		int paddingNeeded = ExternalValueConstantSize - headerRead;
		block.HeaderPadding = paddingNeeded > 0
			? reader.ReadBytes(paddingNeeded)
			: [];

		// Each value constant is four floats, i.e. a 16-byte row.
		reader.Position = blockStart + (long)constOff;
		block.ValueConstants = new float[block.ValueConstantCount][];
		for (int i = 0; i < block.ValueConstantCount; i++) {
			block.ValueConstants[i] = [
				reader.ReadSingleLittleEndian(),
				reader.ReadSingleLittleEndian(),
				reader.ReadSingleLittleEndian(),
				reader.ReadSingleLittleEndian()
			];
		}

		// Each texture constant takes 4+1+1+2+8+8+8 = 32 bytes.
		reader.Position = blockStart + (long)texConstOff;
		block.TextureConstants = new TextureConstant[block.TextureConstantCount];
		for (int i = 0; i < block.TextureConstantCount; i++) {
			block.TextureConstants[i] = new TextureConstant {
				TextureNameHash = reader.ReadUInt32LittleEndian(),
				Index = reader.ReadByte(),
				Type = reader.ReadByte(),
				Pad = reader.ReadUInt16LittleEndian(),
				Unknown = reader.ReadUInt64LittleEndian(),
				Pad2 = reader.ReadUInt64LittleEndian(),
				Pad3 = reader.ReadUInt64LittleEndian()
			};
		}

		// Each record is 16+32+2+2+1+1+1+1+16+8 = 80 bytes; the name is a 32-byte zero-terminated
		// field whose size comes from TextureConstantSize.
		reader.Position = blockStart + (long)extValOff;
		block.ExternalValueConstants = new ExternalValueConstant[block.ExternalValueConstantCount];
		for (int i = 0; i < block.ExternalValueConstantCount; i++) {
			ExternalValueConstant extVal = new() {
				Prefix = reader.ReadBytes(16),
				Name = ReadFixedString(reader, TextureConstantSize),
				Index = reader.ReadUInt16LittleEndian(),
				ArraySize = reader.ReadUInt16LittleEndian(),
				ComponentCount = reader.ReadByte(),
				Required = reader.ReadByte() != 0,
				Type = reader.ReadByte()
			};
			_ = reader.ReadByte(); // 1-byte pad
			extVal.DefaultValue = [
				reader.ReadSingleLittleEndian(),
				reader.ReadSingleLittleEndian(),
				reader.ReadSingleLittleEndian(),
				reader.ReadSingleLittleEndian()
			];
			extVal.Trailing = reader.ReadBytes(8);
			block.ExternalValueConstants[i] = extVal;
		}

		// Each record is 16+32+2+1+1+12 = 64 bytes.
		reader.Position = blockStart + (long)extTexOff;
		block.ExternalTextureConstants = new ExternalTextureConstant[block.ExternalTextureConstantCount];
		for (int i = 0; i < block.ExternalTextureConstantCount; i++) {
			ExternalTextureConstant extTex = new() {
				Prefix = reader.ReadBytes(16),
				Name = ReadFixedString(reader, TextureConstantSize),
				Index = reader.ReadUInt16LittleEndian(),
				TextureType = reader.ReadByte(),
				Flags = reader.ReadByte(),
				Trailing = reader.ReadBytes(12)
			};
			block.ExternalTextureConstants[i] = extTex;
		}

		// External buffer entries are kept as opaque 64-byte blobs sized by SamplerStateSize.
		reader.Position = blockStart + (long)extBufOff;
		block.ExternalBufferConstants = new ExternalBufferConstant[block.ExternalBufferConstantCount];
		for (int i = 0; i < block.ExternalBufferConstantCount; i++) {
			block.ExternalBufferConstants[i] = new ExternalBufferConstant {
				RawData = reader.ReadBytes(SamplerStateSize)
			};
		}

		// Each sampler record is 64 bytes: eight uint32/float fields, four border floats, MinLod,
		// MaxLod and an 8-byte value.
		reader.Position = blockStart + (long)samplerOff;
		block.SamplerStates = new ShaderSamplerState[block.SamplerStateCount];
		for (int i = 0; i < block.SamplerStateCount; i++) {
			block.SamplerStates[i] = new ShaderSamplerState {
				Index = reader.ReadUInt32LittleEndian(),
				Filter = (D3D11Filter)reader.ReadUInt32LittleEndian(),
				AddressU = (D3D11TextureAddressMode)reader.ReadUInt32LittleEndian(),
				AddressV = (D3D11TextureAddressMode)reader.ReadUInt32LittleEndian(),
				AddressW = (D3D11TextureAddressMode)reader.ReadUInt32LittleEndian(),
				MipLodBias = reader.ReadSingleLittleEndian(),
				MaxAnisotropy = reader.ReadUInt32LittleEndian(),
				ComparisonFunc = (D3D11ComparisonFunc)reader.ReadUInt32LittleEndian(),
				BorderColorR = reader.ReadSingleLittleEndian(),
				BorderColorG = reader.ReadSingleLittleEndian(),
				BorderColorB = reader.ReadSingleLittleEndian(),
				BorderColorA = reader.ReadSingleLittleEndian(),
				MinLod = reader.ReadSingleLittleEndian(),
				MaxLod = reader.ReadSingleLittleEndian(),
				StatePointer = reader.ReadUInt64LittleEndian()
			};
		}

		// Seeks past all tables and any trailing bytes, so the next block or the section size
		// check starts at the right place regardless of where the last table ended.
		reader.Position = blockStart + block.Size;
		return block;
	}

	/// <summary>
	/// Always consumes fieldSize bytes; the text stops at the first zero byte, or uses the whole
	/// field if there is none.
	/// </summary>
	private static string ReadFixedString(FileReader reader, int fieldSize) {
		byte[] raw = reader.ReadBytes(fieldSize);
		int nullIndex = Array.IndexOf(raw, (byte)0);
		if (nullIndex < 0) {
			nullIndex = fieldSize;
		}
		return System.Text.Encoding.ASCII.GetString(raw, 0, nullIndex);
	}

	private static ShaderConstantFunctionSection ReadConstantFunctionSection(FileReader reader) {
		ShaderConstantFunctionSection section = new();
		uint sectionSize = reader.ReadUInt32LittleEndian();
		uint funcCount = reader.ReadUInt32LittleEndian();
		// As with the constants section, the size excludes the size and count fields.
		long sectionStart = reader.Position;

		section.Functions = ReadArray(funcCount, () => ReadConstantFunction(reader));

		long sectionEnd = sectionStart + sectionSize;
		if (reader.Position != sectionEnd) {
			throw new InvalidDataException(
				$"ConstantFunction section size mismatch: pos={reader.Position}, expected={sectionEnd}");
		}

		return section;
	}

	/// <summary>
	/// A 4-byte header followed by ConstantCount entries of 6 bytes; RegisterCount is stored but
	/// does not affect how many bytes are read.
	/// </summary>
	private static ShaderConstantFunction ReadConstantFunction(FileReader reader) {
		ShaderConstantFunction func = new() {
			ConstantCount = reader.ReadUInt16LittleEndian(),
			RegisterCount = reader.ReadUInt16LittleEndian()
		};
		func.Entries = new ShaderConstantFunctionEntry[func.ConstantCount];
		for (int j = 0; j < func.ConstantCount; j++) {
			func.Entries[j] = new ShaderConstantFunctionEntry {
				Register = reader.ReadUInt16LittleEndian(),
				Offset = reader.ReadUInt16LittleEndian(),
				Count = reader.ReadUInt16LittleEndian()
			};
		}
		return func;
	}

	private static ShaderTextureFunctionSection ReadTextureFunctionSection(FileReader reader) {
		ShaderTextureFunctionSection section = new();
		uint sectionSize = reader.ReadUInt32LittleEndian();
		uint funcCount = reader.ReadUInt32LittleEndian();
		long sectionStart = reader.Position;

		section.Functions = ReadArray(funcCount, () => ReadTextureFunction(reader));

		long sectionEnd = sectionStart + sectionSize;
		if (reader.Position != sectionEnd) {
			throw new InvalidDataException(
				$"TextureFunction section size mismatch: pos={reader.Position}, expected={sectionEnd}");
		}

		return section;
	}

	/// <summary>
	/// A uint32 entry count, then 4 bytes per entry, with the texture index read before the sampler
	/// index.
	/// </summary>
	private static ShaderTextureFunction ReadTextureFunction(FileReader reader) {
		ShaderTextureFunction func = new();
		uint entryCount = reader.ReadUInt32LittleEndian();
		func.Entries = ReadArray(entryCount, () => new ShaderTextureFunctionEntry {
			TextureIndex = reader.ReadUInt16LittleEndian(),
			SamplerIndex = reader.ReadUInt16LittleEndian()
		});
		return func;
	}

	private static ShaderBufferFunctionSection ReadBufferFunctionSection(FileReader reader) {
		ShaderBufferFunctionSection section = new();
		uint sectionSize = reader.ReadUInt32LittleEndian();
		uint funcCount = reader.ReadUInt32LittleEndian();
		long sectionStart = reader.Position;

		section.Functions = ReadArray(funcCount, () => ReadBufferFunction(reader));

		long sectionEnd = sectionStart + sectionSize;
		if (reader.Position != sectionEnd) {
			throw new InvalidDataException(
				$"BufferFunction section size mismatch: pos={reader.Position}, expected={sectionEnd}");
		}

		return section;
	}

	/// <summary>
	/// Same layout as texture functions: a uint32 count, then 4-byte entries of buffer index and
	/// flags.
	/// </summary>
	private static ShaderBufferFunction ReadBufferFunction(FileReader reader) {
		ShaderBufferFunction func = new();
		uint entryCount = reader.ReadUInt32LittleEndian();
		func.Entries = ReadArray(entryCount, () => new ShaderBufferFunctionEntry {
			BufferIndex = reader.ReadUInt16LittleEndian(),
			Flags = reader.ReadUInt16LittleEndian()
		});
		return func;
	}

	/// <summary>
	/// Each permutation is 16+16+4*4 = 48 bytes: two GUIDs read little-endian, then four uint32
	/// fields.
	/// </summary>
	private static ShaderPermutation[] ReadPermutations(FileReader reader) {
		uint count = reader.ReadUInt32LittleEndian();
		ShaderPermutation[] perms = ReadArray(count, () => new ShaderPermutation {
			PermutationId = reader.ReadGuid(Endian.Little),
			BytecodeGuid = reader.ReadGuid(Endian.Little),
			Reserved = reader.ReadUInt32LittleEndian(),
			ConstantFunctionIndex = reader.ReadUInt32LittleEndian(),
			TextureFunctionIndex = reader.ReadUInt32LittleEndian(),
			BufferFunctionIndex = reader.ReadUInt32LittleEndian()
		});

		return perms;
	}

	private static ShaderSolution[] ReadSolutions(FileReader reader) {
		uint count = reader.ReadUInt32LittleEndian();
		ShaderSolution[] solutions = ReadArray(count, () => ReadSolution(reader));

		return solutions;
	}

	/// <summary>
	/// A solution takes 272 bytes: 24 for the header fields, 56 for each of the two per-stage
	/// loops, then 16+4+68+16+32 for the trailing regions, matching ShaderSolution.SerializedSize
	/// (0x110).
	/// </summary>
	private static ShaderSolution ReadSolution(FileReader reader) {
		ShaderSolution solution = new() {
			StateHash = reader.ReadUInt64LittleEndian(),
			DoubleSided = reader.ReadByte() != 0,
			EnableConservativeZ = reader.ReadByte() != 0,
			RenderTargetCount = reader.ReadByte(),
			SurfaceType = (SurfaceShaderType)reader.ReadByte(),
			BlendMode = reader.ReadByte(),
			DispatchBlendMode = reader.ReadByte(),
			FlagByte14 = reader.ReadByte(),
			FlagByte15 = reader.ReadByte(),
			Padding0 = reader.ReadUInt64LittleEndian()
		};

		// Index and extension are interleaved per stage, so the bytes are index0, ext0, index1,
		// ext1 and so on, not two separate arrays.
		for (int s = 0; s < ShaderDatabaseResource.StageCount; s++) {
			solution.PermutationIndices[s] = reader.ReadUInt32LittleEndian();
			solution.PermutationExtensions[s] = reader.ReadUInt32LittleEndian();
		}

		for (int s = 0; s < ShaderDatabaseResource.StageCount; s++) {
			solution.ConstantIndices[s] = reader.ReadUInt32LittleEndian();
			solution.ConstantExtensions[s] = reader.ReadUInt32LittleEndian();
		}

		solution.UnknownRegion1 = reader.ReadBytes(16);
		solution.GeometryDeclarationValue = reader.ReadUInt32LittleEndian();
		solution.UnknownRegion2 = reader.ReadBytes(68);
		solution.CodeDigest = reader.ReadBytes(16);
		solution.UnknownRegion3 = reader.ReadBytes(32);

		return solution;
	}

	private static GeometryDeclarationState[] ReadGeometryDeclarationStates(FileReader reader) {
		uint count = reader.ReadUInt32LittleEndian();
		GeometryDeclarationState[] states = ReadArray(count, () => new GeometryDeclarationState {
			RawData = reader.ReadBytes(32)
		});

		return states;
	}

	/// <summary>
	/// Each declaration is 4+16*4 = 68 bytes; all MaxElements slots are read whatever ElementCount
	/// says, because the slot array has a fixed size in the file.
	/// </summary>
	private static GeometryDeclaration[] ReadGeometryDeclarations(FileReader reader) {
		uint count = reader.ReadUInt32LittleEndian();
		GeometryDeclaration[] declarations = ReadArray(count, () => {
			GeometryDeclaration decl = new() {
				ElementCount = reader.ReadUInt32LittleEndian(),
				Elements = new GeometryElement[GeometryDeclaration.MaxElements]
			};

			for (int e = 0; e < GeometryDeclaration.MaxElements; e++) {
				decl.Elements[e] = new GeometryElement {
					Format = reader.ReadByte(),
					Classification = reader.ReadByte(),
					Offset = reader.ReadByte(),
					StreamIndex = reader.ReadByte()
				};
			}

			return decl;
		});

		return declarations;
	}

	/// <summary>
	/// A plain uint32 count followed by that many uint32 values.
	/// </summary>
	private static uint[] ReadGeometryDeclarationMapping(FileReader reader) {
		uint count = reader.ReadUInt32LittleEndian();
		uint[] mapping = ReadArray(count, () => reader.ReadUInt32LittleEndian());

		return mapping;
	}

	private static ShaderMapEntry[] ReadShaderMap(FileReader reader) {
		uint count = reader.ReadUInt32LittleEndian();
		ShaderMapEntry[] entries = ReadArray(count, () => ReadShaderMapEntry(reader));

		return entries;
	}

	/// <summary>
	/// A fixed 292-byte prefix (key, type and a 0x11C-byte blob) is followed by three variable
	/// lists, each with its own uint32 count.
	/// </summary>
	private static ShaderMapEntry ReadShaderMapEntry(FileReader reader) {
		ShaderMapEntry entry = new() {
			Key = reader.ReadUInt32LittleEndian(),
			ShaderType = reader.ReadUInt32LittleEndian(),
			Blob = reader.ReadBytes(ShaderMapEntry.BlobSize)
		};

		// Streamable texture records are 20 bytes each: four uint32 values and a float.
		uint streamableCount = reader.ReadUInt32LittleEndian();
		entry.StreamableTextures = ReadArray(streamableCount, () => new StreamableTexture {
			NameHash = reader.ReadUInt32LittleEndian(),
			SecondaryHash = reader.ReadUInt32LittleEndian(),
			CoordType = reader.ReadUInt32LittleEndian(),
			VertexUsage = reader.ReadUInt32LittleEndian(),
			TilesPerCoord = reader.ReadSingleLittleEndian()
		});

		uint externalCount = reader.ReadUInt32LittleEndian();
		// External texture records are 28 bytes each: six uint32 values and a float.
		entry.ExternalTextures = ReadArray(externalCount, () => new ExternalTexture {
			NameHash = reader.ReadUInt32LittleEndian(),
			SecondaryHash = reader.ReadUInt32LittleEndian(),
			TypeHash = reader.ReadUInt32LittleEndian(),
			TextureId = reader.ReadUInt32LittleEndian(),
			CoordType = reader.ReadUInt32LittleEndian(),
			VertexUsage = reader.ReadUInt32LittleEndian(),
			TilesPerCoord = reader.ReadSingleLittleEndian()
		});

		// The entry ends with a list of uint32 solution indices, and the next map entry starts
		// immediately after it.
		uint solIndexCount = reader.ReadUInt32LittleEndian();
		entry.SolutionIndices = ReadArray(solIndexCount, () => reader.ReadUInt32LittleEndian());

		return entry;
	}
}
