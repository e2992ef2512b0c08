namespace Editor.Lib.ShaderDatabase;

/// <summary>
/// StageCount fixes the number of permutation pools per path and the length of each per-stage array
/// in ShaderSolution.
/// </summary>
public sealed class ShaderDatabaseResource {
	public const uint ExpectedVersion = 304;
	public const int StageCount = 7;

	public ShaderDatabasePath[] Paths { get; set; } = [];
}

/// <summary>
/// The serialized path also carries a leading record size, which the reader does not keep.
/// </summary>
public sealed class ShaderDatabasePath {
	public ShaderRenderPath RenderPath { get; set; }
	public uint Version { get; set; }

	public uint QualityLevel { get; set; }
	public uint ExtraFlags { get; set; }

	public ShaderConstantsSection Constants { get; set; } = new();
	public ShaderConstantFunctionSection ConstantFunctions { get; set; } = new();
	public ShaderTextureFunctionSection TextureFunctions { get; set; } = new();
	public ShaderBufferFunctionSection BufferFunctions { get; set; } = new();

	public ShaderPermutation[][] Permutations { get; set; } = [];

	public ShaderSolution[] Solutions { get; set; } = [];

	public GeometryDeclarationState[] GeometryDeclarationStates { get; set; } = [];
	public GeometryDeclaration[] GeometryDeclarations { get; set; } = [];
	public uint[] GeometryDeclarationMapping { get; set; } = [];

	public ShaderMapEntry[] ShaderMap { get; set; } = [];
}

/// <summary>
/// Contains all constant buffer layouts, texture bindings, sampler states,
/// and external parameter declarations for one renderPath.
/// </summary>
public sealed class ShaderConstantsSection {
	/// <summary>
	/// Holds the count read from the file, which the reader uses to decide how many blocks to read.
	/// </summary>
	public uint BlockCount { get; set; }
	public GenericShaderConstants[] Blocks { get; set; } = [];
}

public sealed class GenericShaderConstants {
	public uint Size { get; set; }
	public uint HeaderPad { get; set; }
	/// <summary>
	/// The six offsets, in order: value constants, texture constants, external values, external
	/// textures, external buffers and samplers. Each is relative to the start of the block.
	/// </summary>
	public ulong[] OriginalOffsets { get; set; } = new ulong[6];
	public ushort ConstantCount { get; set; }
	public ushort ValueConstantStart { get; set; }
	public byte ValueConstantCount { get; set; }
	public byte TextureConstantCount { get; set; }
	public byte ExternalValueConstantCount { get; set; }
	public byte ExternalTextureConstantCount { get; set; }
	public byte ExternalBufferConstantCount { get; set; }
	public byte SamplerStateCount { get; set; }
	/// <summary>
	/// Holds whatever header bytes the reader found between the fields and the 80-byte mark.
	/// </summary>
	public byte[] HeaderPadding { get; set; } = new byte[0x0E];

	/// <summary>
	/// Constant buffer values as Vector4 rows.
	/// </summary>
	public float[][] ValueConstants { get; set; } = [];

	/// <summary>
	/// Texture bind declarations.
	/// </summary>
	public TextureConstant[] TextureConstants { get; set; } = [];

	/// <summary>
	/// External value constants.
	/// </summary>
	public ExternalValueConstant[] ExternalValueConstants { get; set; } = [];

	public ExternalTextureConstant[] ExternalTextureConstants { get; set; } = [];
	public ExternalBufferConstant[] ExternalBufferConstants { get; set; } = [];
	public ShaderSamplerState[] SamplerStates { get; set; } = [];
}

/// <summary>
/// External value constant: name, index, default value, type.
/// </summary>
public sealed class ExternalValueConstant {
	public byte[] Prefix { get; set; } = new byte[16];

	/// <summary>
	/// Decoded as ASCII from a 32-byte zero-terminated field.
	/// </summary>
	public string Name { get; set; } = "";

	public ushort Index { get; set; }

	public ushort ArraySize { get; set; }

	public byte ComponentCount { get; set; }

	public bool Required { get; set; }

	public byte Type { get; set; }

	public float[] DefaultValue { get; set; } = new float[4];

	public byte[] Trailing { get; set; } = new byte[8];
}

/// <summary>
/// External texture constant: name, index, texture type, flags.
/// </summary>
public sealed class ExternalTextureConstant {
	public byte[] Prefix { get; set; } = new byte[16];
	public string Name { get; set; } = "";
	public ushort Index { get; set; }
	public byte TextureType { get; set; }
	public byte Flags { get; set; }
	public byte[] Trailing { get; set; } = new byte[12];
}

/// <summary>
/// External buffer constants: fixed 64-byte blob.
/// </summary>
public sealed class ExternalBufferConstant {
	public byte[] RawData { get; set; } = [];
}

/// <summary>
/// Constant upload functions.
/// Each function has a register count and contains entries
/// mapping register indices to (constBufferOffset, constCount) pairs.
/// </summary>
public sealed class ShaderConstantFunctionSection {
	public ShaderConstantFunction[] Functions { get; set; } = [];
}

public sealed class ShaderConstantFunction {
	public ushort ConstantCount { get; set; }
	public ushort RegisterCount { get; set; }
	public ShaderConstantFunctionEntry[] Entries { get; set; } = [];
}

/// <summary>
/// Texture bind functions.
/// Each function lists texture and sampler index bindings.
/// </summary>
public sealed class ShaderTextureFunctionSection {
	public ShaderTextureFunction[] Functions { get; set; } = [];
}

public sealed class ShaderTextureFunction {
	public ShaderTextureFunctionEntry[] Entries { get; set; } = [];
}

public sealed class ShaderBufferFunctionSection {
	public ShaderBufferFunction[] Functions { get; set; } = [];
}

public sealed class ShaderBufferFunction {
	public ShaderBufferFunctionEntry[] Entries { get; set; } = [];
}

/// <summary>
/// A compiled shader permutation slot for one stage.
///
/// Each permutation identifies a specific bytecode variant for a shader stage.
/// The three function indices reference the constant, texture and buffer functions.
/// </summary>
public sealed class ShaderPermutation {
	public Guid PermutationId { get; set; }
	public Guid BytecodeGuid { get; set; }
	public uint Reserved { get; set; }
	public uint ConstantFunctionIndex { get; set; }
	public uint TextureFunctionIndex { get; set; }
	public uint BufferFunctionIndex { get; set; }
}

/// <summary>
/// A shader solution encodes everything needed to bind one shader variant: render state, permutation references, and constant upload information.
/// </summary>
public sealed class ShaderSolution {
	public const int SerializedSize = 0x110;
	/// <summary>
	/// The all-ones sentinel, 4294967295, marks a stage that has no entry.
	/// </summary>
	public const uint UnusedIndex = 0xFFFFFFFF;

	public ulong StateHash { get; set; }

	public bool DoubleSided { get; set; }
	public bool EnableConservativeZ { get; set; }

	public byte RenderTargetCount { get; set; }

	public SurfaceShaderType SurfaceType { get; set; }

	public byte BlendMode { get; set; }
	public byte DispatchBlendMode { get; set; }
	public byte FlagByte14 { get; set; }
	public byte FlagByte15 { get; set; }
	public ulong Padding0 { get; set; }

	/// <summary>
	/// Indices into ShaderPermutation pools, per stage.
	/// Each value is an index into ShaderDatabasePath.Permutations[stage].
	/// Unused stages have UnusedIndex.
	/// </summary>
	public uint[] PermutationIndices { get; set; } = new uint[ShaderDatabaseResource.StageCount];

	/// <summary>
	/// Per-stage permutation index extensions.
	/// </summary>
	public uint[] PermutationExtensions { get; set; } = new uint[ShaderDatabaseResource.StageCount];

	/// <summary>
	/// Per-stage constant function indices. Each value is an index into ShaderDatabasePath.ConstantFunctions.Functions.
	/// </summary>
	public uint[] ConstantIndices { get; set; } = new uint[ShaderDatabaseResource.StageCount];

	/// <summary>
	/// Per-stage constant function index extensions.
	/// </summary>
	public uint[] ConstantExtensions { get; set; } = new uint[ShaderDatabaseResource.StageCount];

	public byte[] UnknownRegion1 { get; set; } = new byte[16];

	public uint GeometryDeclarationValue { get; set; }

	public byte[] UnknownRegion2 { get; set; } = new byte[68];
	public byte[] CodeDigest { get; set; } = new byte[16];
	public byte[] UnknownRegion3 { get; set; } = new byte[32];
}

/// <summary>
/// Geometry Declaration State.
/// </summary>
public sealed class GeometryDeclarationState {
	public const int SerializedSize = 0x20;
	public byte[] RawData { get; set; } = new byte[SerializedSize];
}

/// <summary>
/// Geometry Declaration.
/// </summary>
public sealed class GeometryDeclaration {
	public const int MaxElements = 16;
	/// <summary>
	/// 16 elements of 4 bytes each plus a 4-byte count gives 68 bytes.
	/// </summary>
	public const int SerializedSize = MaxElements * 4 + 4;
	public uint ElementCount { get; set; }
	public GeometryElement[] Elements { get; set; } = new GeometryElement[MaxElements];
}

public sealed class ShaderMapEntry {
	public const int BlobSize = 0x11C;

	public uint Key { get; set; }
	public uint ShaderType { get; set; }
	public byte[] Blob { get; set; } = new byte[BlobSize];
	public StreamableTexture[] StreamableTextures { get; set; } = [];
	public ExternalTexture[] ExternalTextures { get; set; } = [];
	public uint[] SolutionIndices { get; set; } = [];
}
