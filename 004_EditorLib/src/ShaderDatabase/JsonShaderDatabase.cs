/*
 * Plain data classes that hold a shader database as a tree of settable properties, running from
 * the root list of paths down through constants, permutations, solutions, geometry declarations
 * and shader map entries. Nothing here validates the data: counts, indices and hash strings are
 * stored as given, with no check that they agree with the arrays beside them. Every array, nested
 * object and string starts non-null, so an object built in code, or read from JSON that leaves out
 * a property, has empty contents rather than null.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Editor.Lib.ShaderDatabase;

public sealed class JsonShaderDatabase
{
    /// <summary>
    /// Starts as an empty array, so a database with no paths serializes as an empty list. An
    /// explicit null in JSON still replaces it with null, because the initializer only covers an
    /// absent property.
    /// </summary>
    public JsonShaderDatabasePath[] Paths { get; set; } = Array.Empty<JsonShaderDatabasePath>();
}

public sealed class JsonShaderDatabasePath
{
    public uint Version { get; set; }
    /// <summary>
    /// This is a plain string rather than an enum, so any text is accepted, and the enum-name
    /// converter has no effect on it. "Dx12" applies only when the property is absent or the object
    /// is built in code.
    /// </summary>
    public string RenderPath { get; set; } = "Dx12";
    public uint QualityLevel { get; set; }
    public uint ExtraFlags { get; set; }

    /// <summary>
    /// Created eagerly, so callers can read Constants.Blocks on a new path without a null check.
    /// </summary>
    public JsonConstantsSection Constants { get; set; } = new();
    public JsonConstantFunction[] ConstantFunctions { get; set; } = Array.Empty<JsonConstantFunction>();
    public JsonTextureFunction[] TextureFunctions { get; set; } = Array.Empty<JsonTextureFunction>();
    public JsonBufferFunction[] BufferFunctions { get; set; } = Array.Empty<JsonBufferFunction>();

    /// <summary>
    /// Each stage list defaults to empty on its own, so a path may fill some stages and leave the
    /// rest empty.
    /// </summary>
    public JsonPermutationStages Permutations { get; set; } = new();
    public JsonSolution[] Solutions { get; set; } = Array.Empty<JsonSolution>();

    public string[] GeometryDeclarationStates { get; set; } = Array.Empty<string>();
    public JsonGeometryDeclaration[] GeometryDeclarations { get; set; } = Array.Empty<JsonGeometryDeclaration>();
    /// <summary>
    /// Kept apart from GeometryDeclarations, and nothing here ties its length or values to that
    /// array, so the code that fills them must keep them consistent.
    /// </summary>
    public uint[] GeometryDeclarationMapping { get; set; } = Array.Empty<uint>();

    public JsonShaderMapEntry[] ShaderMap { get; set; } = Array.Empty<JsonShaderMapEntry>();
}

public sealed class JsonConstantsSection
{
    public JsonConstantBlock[] Blocks { get; set; } = Array.Empty<JsonConstantBlock>();
}

public sealed class JsonConstantBlock
{
    public string HeaderPadding { get; set; } = "";
    /// <summary>
    /// Stored independently of the arrays below, so changing ValueConstants or TextureConstants
    /// does not update this count.
    /// </summary>
    public ushort ConstantCount { get; set; }
    public ushort ValueConstantStart { get; set; }
    public JsonValueConstant[] ValueConstants { get; set; } = Array.Empty<JsonValueConstant>();
    public JsonTextureConstant[] TextureConstants { get; set; } = Array.Empty<JsonTextureConstant>();
    public JsonExternalValueConstant[] ExternalValueConstants { get; set; } = Array.Empty<JsonExternalValueConstant>();
    public JsonExternalTextureConstant[] ExternalTextureConstants { get; set; } = Array.Empty<JsonExternalTextureConstant>();
    public string[] ExternalBufferConstants { get; set; } = Array.Empty<string>();
    public JsonSamplerState[] SamplerStates { get; set; } = Array.Empty<JsonSamplerState>();
}

public sealed class JsonSamplerState
{
    public uint Index { get; set; }
    public string Filter { get; set; } = "";
    public string AddressU { get; set; } = "";
    public string AddressV { get; set; } = "";
    public string AddressW { get; set; } = "";
    public float MipLodBias { get; set; }
    public uint MaxAnisotropy { get; set; }
    public string ComparisonFunc { get; set; } = "";
    /// <summary>
    /// Defaults to four zeros. A JSON array of any other length replaces it unchanged, since no
    /// length is enforced here.
    /// </summary>
    public float[] BorderColor { get; set; } = new float[4];
    public float MinLod { get; set; }
    public float MaxLod { get; set; }
}

public sealed class JsonValueConstant
{
    public float X { get; set; }
    public float Y { get; set; }
    public float Z { get; set; }
    public float W { get; set; }
}

public sealed class JsonTextureConstant
{
    public string NameHash { get; set; } = "";
    public byte Index { get; set; }
    public byte Type { get; set; }
    public ushort Pad { get; set; }
    public string Unknown { get; set; } = "";
    public string Pad2 { get; set; } = "";
    public string Pad3 { get; set; } = "";
}

public sealed class JsonExternalValueConstant
{
    public string Key { get; set; } = "";
    public string Name { get; set; } = "";
    public ushort Index { get; set; }
    public ushort ArraySize { get; set; }
    public byte ComponentCount { get; set; }
    public bool Required { get; set; }
    public byte Type { get; set; }
    /// <summary>
    /// As with BorderColor, this defaults to four zeros and a supplied array's length is not
    /// checked.
    /// </summary>
    public float[] DefaultValue { get; set; } = new float[4];
    public string Trailing { get; set; } = "";
}

public sealed class JsonExternalTextureConstant
{
    public string Key { get; set; } = "";
    public string Name { get; set; } = "";
    public ushort Index { get; set; }
    public byte TextureType { get; set; }
    public byte Flags { get; set; }
    public string Trailing { get; set; } = "";
}

public sealed class JsonConstantFunction
{
    public ushort ConstantCount { get; set; }
    public ushort RegisterCount { get; set; }
    /// <summary>
    /// The two counts and Entries are independent properties, so the counts can disagree with
    /// Entries.Length unless the filling code keeps them in step.
    /// </summary>
    public JsonConstantFunctionEntry[] Entries { get; set; } = Array.Empty<JsonConstantFunctionEntry>();
}

public sealed class JsonConstantFunctionEntry
{
    public ushort Register { get; set; }
    public ushort Offset { get; set; }
    public ushort Count { get; set; }
}

public sealed class JsonTextureFunction
{
    public JsonTextureFunctionEntry[] Entries { get; set; } = Array.Empty<JsonTextureFunctionEntry>();
}

public sealed class JsonTextureFunctionEntry
{
    public ushort TextureIndex { get; set; }
    public ushort SamplerIndex { get; set; }
}

public sealed class JsonBufferFunction
{
    public JsonBufferFunctionEntry[] Entries { get; set; } = Array.Empty<JsonBufferFunctionEntry>();
}

public sealed class JsonBufferFunctionEntry
{
    public ushort BufferIndex { get; set; }
    public ushort Flags { get; set; }
}

public sealed class JsonPermutationStages
{
    public JsonPermutation[] Vertex { get; set; } = Array.Empty<JsonPermutation>();
    public JsonPermutation[] Pixel { get; set; } = Array.Empty<JsonPermutation>();
    public JsonPermutation[] Geometry { get; set; } = Array.Empty<JsonPermutation>();
    public JsonPermutation[] Hull { get; set; } = Array.Empty<JsonPermutation>();
    public JsonPermutation[] Domain { get; set; } = Array.Empty<JsonPermutation>();
    public JsonPermutation[] Compute { get; set; } = Array.Empty<JsonPermutation>();
    public JsonPermutation[] Unknown7 { get; set; } = Array.Empty<JsonPermutation>();
}

public sealed class JsonPermutation
{
    /// <summary>
    /// Identifiers such as this one and BytecodeGuid are held as strings, so their format is
    /// whatever the producing code writes; they are not parsed here.
    /// </summary>
    public string PermutationId { get; set; } = "";
    public string BytecodeGuid { get; set; } = "";
    public uint Reserved { get; set; }
    public uint ConstantFunctionIndex { get; set; }
    public uint TextureFunctionIndex { get; set; }
    public uint BufferFunctionIndex { get; set; }
}

public sealed class JsonSolution
{
    public string StateHash { get; set; } = "";
    /// <summary>
    /// Like RenderPath, this is a string, and "Opaque" appears only when the value is absent.
    /// </summary>
    public string SurfaceType { get; set; } = "Opaque";
    public bool DoubleSided { get; set; }
    public bool EnableConservativeZ { get; set; }
    public byte RenderTargetCount { get; set; }
    public byte BlendMode { get; set; }
    public byte DispatchBlendMode { get; set; }
    public byte FlagByte14 { get; set; }
    public byte FlagByte15 { get; set; }
    /// <summary>
    /// Each of these arrays defaults to empty on its own, and no length relation between them is
    /// enforced.
    /// </summary>
    public uint[] PermutationIndices { get; set; } = Array.Empty<uint>();
    public uint[] PermutationExtensions { get; set; } = Array.Empty<uint>();
    public uint[] ConstantIndices { get; set; } = Array.Empty<uint>();
    public uint[] ConstantExtensions { get; set; } = Array.Empty<uint>();
    public string UnknownRegion1 { get; set; } = "";
    public string UnknownRegion2 { get; set; } = "";
    public uint GeometryDeclarationValue { get; set; }
    public string CodeDigest { get; set; } = "";
    public string UnknownRegion3 { get; set; } = "";
}

public sealed class JsonGeometryDeclaration
{
    /// <summary>
    /// Not derived from Elements, so it can differ from Elements.Length.
    /// </summary>
    public uint ElementCount { get; set; }
    public JsonGeometryElement[] Elements { get; set; } = Array.Empty<JsonGeometryElement>();
}

public sealed class JsonGeometryElement
{
    public byte Format { get; set; }
    public byte Classification { get; set; }
    public byte Offset { get; set; }
    public byte StreamIndex { get; set; }
}

public sealed class JsonShaderMapEntry
{
    public uint ShaderType { get; set; }
    public string Key { get; set; } = "";
    /// <summary>
    /// Held as text rather than byte[], so the serializer writes it unchanged instead of
    /// base64-encoding it. Any encoding of the data is left to the code that sets it.
    /// </summary>
    public string Blob { get; set; } = "";
    public JsonStreamableTexture[] StreamableTextures { get; set; } = Array.Empty<JsonStreamableTexture>();
    public JsonExternalTexture[] ExternalTextures { get; set; } = Array.Empty<JsonExternalTexture>();
    public uint[] SolutionIndices { get; set; } = Array.Empty<uint>();
}

public sealed class JsonStreamableTexture
{
    public string NameHash { get; set; } = "";
    public uint CoordType { get; set; }
    public uint VertexUsage { get; set; }
    public float TilesPerCoord { get; set; }
    public string SecondaryHash { get; set; } = "";
}

public sealed class JsonExternalTexture
{
    /// <summary>
    /// Has the same fields as JsonStreamableTexture, plus TypeHash and TextureId.
    /// </summary>
    public string NameHash { get; set; } = "";
    public string TypeHash { get; set; } = "";
    public uint TextureId { get; set; }
    public string SecondaryHash { get; set; } = "";
    public uint CoordType { get; set; }
    public uint VertexUsage { get; set; }
    public float TilesPerCoord { get; set; }
}
