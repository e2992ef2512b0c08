/*
 * Converts a shader database model tree to a tree of JSON objects and back again. Each model type
 * has a private ToJson overload and a matching FromJson overload, and the two public entry points
 * walk the tree top-down through Select method-group calls. Enums are written as their names,
 * hashes as 0x-prefixed hex, byte blobs as plain hex strings, and 16-byte prefixes as GUID text.
 * On import, counts the JSON does not carry are rebuilt from array lengths, and each constant
 * block is passed to the writer's layout recompute. The class holds no state, so calls need no
 * particular order.
 */
using System;
using System.Globalization;
using System.Linq;

namespace Editor.Lib.ShaderDatabase;

/// <summary>
/// Converts between the ShaderDatabaseResource model and its JSON representation.
/// </summary>
public static class ShaderDbJsonConverter
{
    // ===== Model -> JSON =====

    public static JsonShaderDatabase ToJson(ShaderDatabaseResource resource)
    {
        // Export entry point: each render path is converted on its own, and the result keeps the
        // model's path order, so positions survive a round trip through FromJson.
        return new JsonShaderDatabase
        {
            Paths = resource.Paths.Select(ToJson).ToArray()
        };
    }

    private static JsonShaderDatabasePath ToJson(ShaderDatabasePath path)
    {
        // Enum fields are written with ToString and read back with Enum.Parse. Renaming an enum
        // member therefore stops older exported files from loading. Geometry declaration states
        // are written as their raw bytes in hex.
        return new JsonShaderDatabasePath
        {
            RenderPath = path.RenderPath.ToString(),
            Version = path.Version,
            QualityLevel = path.QualityLevel,
            ExtraFlags = path.ExtraFlags,
            Constants = ToJson(path.Constants),
            ConstantFunctions = path.ConstantFunctions.Functions.Select(ToJson).ToArray(),
            TextureFunctions = path.TextureFunctions.Functions.Select(ToJson).ToArray(),
            BufferFunctions = path.BufferFunctions.Functions.Select(ToJson).ToArray(),
            Permutations = ToJsonPermutationStages(path.Permutations),
            Solutions = path.Solutions.Select(ToJson).ToArray(),
            GeometryDeclarationStates = path.GeometryDeclarationStates.Select(s => ToHex(s.RawData)).ToArray(),
            GeometryDeclarations = path.GeometryDeclarations.Select(ToJson).ToArray(),
            GeometryDeclarationMapping = path.GeometryDeclarationMapping,
            ShaderMap = path.ShaderMap.Select(ToJson).ToArray()
        };
    }

    /// <summary>
    /// Only the blocks are written. The section's BlockCount is not exported, because FromJson
    /// derives it from the array length.
    /// </summary>
    private static JsonConstantsSection ToJson(ShaderConstantsSection section)
    {
        return new JsonConstantsSection
        {
            Blocks = section.Blocks.Select(ToJson).ToArray()
        };
    }

    private static JsonConstantBlock ToJson(GenericShaderConstants block)
    {
        // Each value constant is read at indexes 0 to 3, so every entry must hold at least four
        // floats, and any further floats are not written. The border color is packed into R, G, B,
        // A order, and FromJson unpacks it by the same indexes. The per-kind counts of the block
        // are not exported.
        return new JsonConstantBlock
        {
            ConstantCount = block.ConstantCount,
            ValueConstantStart = block.ValueConstantStart,
            HeaderPadding = ToHex(block.HeaderPadding),
            ValueConstants = block.ValueConstants.Select(v => new JsonValueConstant
            {
                X = v[0],
                Y = v[1],
                Z = v[2],
                W = v[3]
            }).ToArray(),
            TextureConstants = block.TextureConstants.Select(ToJson).ToArray(),
            ExternalValueConstants = block.ExternalValueConstants.Select(ToJson).ToArray(),
            ExternalTextureConstants = block.ExternalTextureConstants.Select(ToJson).ToArray(),
            ExternalBufferConstants = block.ExternalBufferConstants.Select(b => ToHex(b.RawData)).ToArray(),
            SamplerStates = block.SamplerStates.Select(s => new JsonSamplerState
            {
                Index = s.Index,
                Filter = s.Filter.ToString(),
                AddressU = s.AddressU.ToString(),
                AddressV = s.AddressV.ToString(),
                AddressW = s.AddressW.ToString(),
                MipLodBias = s.MipLodBias,
                MaxAnisotropy = s.MaxAnisotropy,
                ComparisonFunc = s.ComparisonFunc.ToString(),
                BorderColor = new float[] { s.BorderColorR, s.BorderColorG, s.BorderColorB, s.BorderColorA },
                MinLod = s.MinLod,
                MaxLod = s.MaxLod
            }).ToArray()
        };
    }

    private static JsonTextureConstant ToJson(TextureConstant tc)
    {
        // Hashes and 64-bit fields are written as fixed-width uppercase hex with a 0x prefix. For
        // example, a name hash of 26 becomes "0x0000001A". ParseHexUInt32 and ParseHexUInt64 strip
        // the prefix again on import.
        return new JsonTextureConstant
        {
            NameHash = $"0x{tc.TextureNameHash:X8}",
            Index = tc.Index,
            Type = tc.Type,
            Pad = tc.Pad,
            Unknown = $"0x{tc.Unknown:X16}",
            Pad2 = $"0x{tc.Pad2:X16}",
            Pad3 = $"0x{tc.Pad3:X16}"
        };
    }

    private static JsonExternalValueConstant ToJson(ExternalValueConstant evc)
    {
        // The prefix bytes are written as GUID text, so the prefix must be exactly 16 bytes or the
        // Guid constructor throws. FromJson turns the text back with ToByteArray, which restores
        // the same byte order. DefaultValue is cloned so the JSON object does not share the
        // model's array.
        return new JsonExternalValueConstant
        {
            Key = new Guid(evc.Prefix).ToString(),
            Name = evc.Name,
            Index = evc.Index,
            ArraySize = evc.ArraySize,
            ComponentCount = evc.ComponentCount,
            Required = evc.Required,
            Type = evc.Type,
            DefaultValue = (float[])evc.DefaultValue.Clone(),
            Trailing = ToHex(evc.Trailing)
        };
    }

    private static JsonExternalTextureConstant ToJson(ExternalTextureConstant etc)
    {
        // Uses the same GUID-text key and hex trailing bytes as the external value constant.
        return new JsonExternalTextureConstant
        {
            Key = new Guid(etc.Prefix).ToString(),
            Name = etc.Name,
            Index = etc.Index,
            TextureType = etc.TextureType,
            Flags = etc.Flags,
            Trailing = ToHex(etc.Trailing)
        };
    }

    private static JsonConstantFunction ToJson(ShaderConstantFunction f)
    {
        // ConstantCount and RegisterCount are copied as stored, not derived from the length of
        // Entries, and FromJson restores them the same way.
        return new JsonConstantFunction
        {
            ConstantCount = f.ConstantCount,
            RegisterCount = f.RegisterCount,
            Entries = f.Entries.Select(e => new JsonConstantFunctionEntry
            {
                Register = e.Register,
                Offset = e.Offset,
                Count = e.Count
            }).ToArray()
        };
    }

    private static JsonTextureFunction ToJson(ShaderTextureFunction f)
    {
        // Texture and buffer functions are lists of index pairs, copied field by field with no
        // range check on the indexes.
        return new JsonTextureFunction
        {
            Entries = f.Entries.Select(e => new JsonTextureFunctionEntry
            {
                TextureIndex = e.TextureIndex,
                SamplerIndex = e.SamplerIndex
            }).ToArray()
        };
    }

    private static JsonBufferFunction ToJson(ShaderBufferFunction f)
    {
        return new JsonBufferFunction
        {
            Entries = f.Entries.Select(e => new JsonBufferFunctionEntry
            {
                BufferIndex = e.BufferIndex,
                Flags = e.Flags
            }).ToArray()
        };
    }

    private static JsonPermutationStages ToJsonPermutationStages(ShaderPermutation[][] perms)
    {
        // The model stores stages as a jagged array, and positions 0 to 6 map to the seven named
        // stages. A position the array lacks becomes an empty list. For example, a two-stage array
        // exports Vertex and Pixel filled and the other five empty. Positions past 6 are not
        // exported.
        return new JsonPermutationStages
        {
            Vertex = perms.Length > 0 ? perms[0].Select(ToJson).ToArray() : Array.Empty<JsonPermutation>(),
            Pixel = perms.Length > 1 ? perms[1].Select(ToJson).ToArray() : Array.Empty<JsonPermutation>(),
            Geometry = perms.Length > 2 ? perms[2].Select(ToJson).ToArray() : Array.Empty<JsonPermutation>(),
            Hull = perms.Length > 3 ? perms[3].Select(ToJson).ToArray() : Array.Empty<JsonPermutation>(),
            Domain = perms.Length > 4 ? perms[4].Select(ToJson).ToArray() : Array.Empty<JsonPermutation>(),
            Compute = perms.Length > 5 ? perms[5].Select(ToJson).ToArray() : Array.Empty<JsonPermutation>(),
            Unknown7 = perms.Length > 6 ? perms[6].Select(ToJson).ToArray() : Array.Empty<JsonPermutation>()
        };
    }

    private static JsonPermutation ToJson(ShaderPermutation p)
    {
        // Both GUIDs are written in the default hyphenated text form and read back with
        // Guid.Parse.
        return new JsonPermutation
        {
            PermutationId = p.PermutationId.ToString(),
            BytecodeGuid = p.BytecodeGuid.ToString(),
            Reserved = p.Reserved,
            ConstantFunctionIndex = p.ConstantFunctionIndex,
            TextureFunctionIndex = p.TextureFunctionIndex,
            BufferFunctionIndex = p.BufferFunctionIndex
        };
    }

    private static JsonSolution ToJson(ShaderSolution s)
    {
        // StateHash is written as 16 hex digits, and the four index arrays are cloned so the model
        // and the JSON object do not share them. Padding0 is not exported; FromJson sets it to
        // zero.
        return new JsonSolution
        {
            StateHash = $"0x{s.StateHash:X16}",
            DoubleSided = s.DoubleSided,
            EnableConservativeZ = s.EnableConservativeZ,
            RenderTargetCount = s.RenderTargetCount,
            SurfaceType = s.SurfaceType.ToString(),
            BlendMode = s.BlendMode,
            DispatchBlendMode = s.DispatchBlendMode,
            FlagByte14 = s.FlagByte14,
            FlagByte15 = s.FlagByte15,
            PermutationIndices = (uint[])s.PermutationIndices.Clone(),
            PermutationExtensions = (uint[])s.PermutationExtensions.Clone(),
            ConstantIndices = (uint[])s.ConstantIndices.Clone(),
            ConstantExtensions = (uint[])s.ConstantExtensions.Clone(),
            UnknownRegion1 = ToHex(s.UnknownRegion1),
            GeometryDeclarationValue = s.GeometryDeclarationValue,
            UnknownRegion2 = ToHex(s.UnknownRegion2),
            CodeDigest = ToHex(s.CodeDigest),
            UnknownRegion3 = ToHex(s.UnknownRegion3)
        };
    }

    private static JsonGeometryDeclaration ToJson(GeometryDeclaration d)
    {
        // ElementCount is written as stored, and every slot of Elements is exported, including any
        // that the count does not cover.
        return new JsonGeometryDeclaration
        {
            ElementCount = d.ElementCount,
            Elements = d.Elements.Select(e => new JsonGeometryElement
            {
                Format = e.Format,
                Classification = e.Classification,
                Offset = e.Offset,
                StreamIndex = e.StreamIndex
            }).ToArray()
        };
    }

    private static JsonShaderMapEntry ToJson(ShaderMapEntry e)
    {
        // The map key and the texture hashes use the 0x-prefixed 8-digit form. The blob becomes
        // one hex string twice as long as its byte count.
        return new JsonShaderMapEntry
        {
            Key = $"0x{e.Key:X8}",
            ShaderType = e.ShaderType,
            Blob = ToHex(e.Blob),
            StreamableTextures = e.StreamableTextures.Select(t => new JsonStreamableTexture
            {
                NameHash = $"0x{t.NameHash:X8}",
                SecondaryHash = $"0x{t.SecondaryHash:X8}",
                CoordType = t.CoordType,
                VertexUsage = t.VertexUsage,
                TilesPerCoord = t.TilesPerCoord
            }).ToArray(),
            ExternalTextures = e.ExternalTextures.Select(t => new JsonExternalTexture
            {
                NameHash = $"0x{t.NameHash:X8}",
                SecondaryHash = $"0x{t.SecondaryHash:X8}",
                TypeHash = $"0x{t.TypeHash:X8}",
                TextureId = t.TextureId,
                CoordType = t.CoordType,
                VertexUsage = t.VertexUsage,
                TilesPerCoord = t.TilesPerCoord
            }).ToArray(),
            SolutionIndices = (uint[])e.SolutionIndices.Clone()
        };
    }

    // ===== JSON -> Model =====

    public static ShaderDatabaseResource FromJson(JsonShaderDatabase json)
    {
        // Import entry point mirroring ToJson; paths are rebuilt one by one and in order. Nothing
        // in the overloads catches exceptions, so a bad enum name, hex string or GUID anywhere in
        // the tree aborts the whole conversion.
        return new ShaderDatabaseResource
        {
            Paths = json.Paths.Select(FromJson).ToArray()
        };
    }

    private static ShaderDatabasePath FromJson(JsonShaderDatabasePath json)
    {
        // The three function sections are built as new section objects around the parsed arrays,
        // because the JSON holds only the arrays. GeometryDeclarationMapping is cloned so the
        // model owns its own copy.
        return new ShaderDatabasePath
        {
            RenderPath = Enum.Parse<ShaderRenderPath>(json.RenderPath),
            Version = json.Version,
            QualityLevel = json.QualityLevel,
            ExtraFlags = json.ExtraFlags,
            Constants = FromJson(json.Constants),
            ConstantFunctions = new ShaderConstantFunctionSection
            {
                Functions = json.ConstantFunctions.Select(FromJson).ToArray()
            },
            TextureFunctions = new ShaderTextureFunctionSection
            {
                Functions = json.TextureFunctions.Select(FromJson).ToArray()
            },
            BufferFunctions = new ShaderBufferFunctionSection
            {
                Functions = json.BufferFunctions.Select(FromJson).ToArray()
            },
            Permutations = FromJsonPermutationStages(json.Permutations),
            Solutions = json.Solutions.Select(FromJson).ToArray(),
            GeometryDeclarationStates = json.GeometryDeclarationStates
                .Select(hex => new GeometryDeclarationState { RawData = FromHex(hex) })
                .ToArray(),
            GeometryDeclarations = json.GeometryDeclarations.Select(FromJson).ToArray(),
            GeometryDeclarationMapping = (uint[])json.GeometryDeclarationMapping.Clone(),
            ShaderMap = json.ShaderMap.Select(FromJson).ToArray()
        };
    }

    private static ShaderConstantsSection FromJson(JsonConstantsSection json)
    {
        // The blocks are built into an array first, so the count can be taken from the finished
        // result.
        var blocks = json.Blocks.Select(FromJson).ToArray();
        // BlockCount is derived rather than read, which keeps it equal to Blocks.Length. For
        // example, three JSON blocks give BlockCount 3.
        return new ShaderConstantsSection
        {
            BlockCount = (uint)blocks.Length,
            Blocks = blocks
        };
    }

    private static GenericShaderConstants FromJson(JsonConstantBlock json)
    {
        // Each count is the matching JSON array length cast to byte, so lengths above 255 wrap:
        // 256 entries would store a count of 0. ConstantCount and ValueConstantStart are taken
        // from the JSON as written.
        var block = new GenericShaderConstants
        {
            ConstantCount = json.ConstantCount,
            ValueConstantStart = json.ValueConstantStart,
            HeaderPadding = FromHex(json.HeaderPadding),
            ValueConstantCount = (byte)json.ValueConstants.Length,
            TextureConstantCount = (byte)json.TextureConstants.Length,
            ExternalValueConstantCount = (byte)json.ExternalValueConstants.Length,
            ExternalTextureConstantCount = (byte)json.ExternalTextureConstants.Length,
            ExternalBufferConstantCount = (byte)json.ExternalBufferConstants.Length,
            SamplerStateCount = (byte)json.SamplerStates.Length
        };

        // Each value constant becomes a new four-float array in X, Y, Z, W order, the same order
        // in which ToJson reads indexes 0 to 3.
        block.ValueConstants = json.ValueConstants.Select(v => new[] { v.X, v.Y, v.Z, v.W }).ToArray();
        block.TextureConstants = json.TextureConstants.Select(FromJson).ToArray();
        block.ExternalValueConstants = json.ExternalValueConstants.Select(FromJson).ToArray();
        block.ExternalTextureConstants = json.ExternalTextureConstants.Select(FromJson).ToArray();
        block.ExternalBufferConstants = json.ExternalBufferConstants.Select(hex => new ExternalBufferConstant
        {
            RawData = FromHex(hex)
        }).ToArray();
        // Enum.Parse matches names case-sensitively and also accepts numeric strings. Values that
        // ToString wrote as numbers, because they have no named member, therefore load back.
        // BorderColor needs at least four entries or the indexing throws.
        block.SamplerStates = json.SamplerStates.Select(s => new ShaderSamplerState
        {
            Index = s.Index,
            Filter = Enum.Parse<D3D11Filter>(s.Filter),
            AddressU = Enum.Parse<D3D11TextureAddressMode>(s.AddressU),
            AddressV = Enum.Parse<D3D11TextureAddressMode>(s.AddressV),
            AddressW = Enum.Parse<D3D11TextureAddressMode>(s.AddressW),
            MipLodBias = s.MipLodBias,
            MaxAnisotropy = s.MaxAnisotropy,
            ComparisonFunc = Enum.Parse<D3D11ComparisonFunc>(s.ComparisonFunc),
            BorderColorR = s.BorderColor[0],
            BorderColorG = s.BorderColor[1],
            BorderColorB = s.BorderColor[2],
            BorderColorA = s.BorderColor[3],
            MinLod = s.MinLod,
            MaxLod = s.MaxLod
        }).ToArray();

        // Recompute absolute block fields
        ShaderDatabaseWriter.RecomputeBlockLayout(block);

        // The layout recompute above runs only after every array and count is assigned, so it sees
        // the block's final contents. Moving it before the array assignments would have it work on
        // unset arrays.
        return block;
    }

    private static TextureConstant FromJson(JsonTextureConstant json)
    {
        // The 0x prefix is optional and case-insensitive, so "0x1a", "0X1A" and "1A" all parse to
        // 26.
        return new TextureConstant
        {
            TextureNameHash = ParseHexUInt32(json.NameHash),
            Index = json.Index,
            Type = json.Type,
            Pad = json.Pad,
            Unknown = ParseHexUInt64(json.Unknown),
            Pad2 = ParseHexUInt64(json.Pad2),
            Pad3 = ParseHexUInt64(json.Pad3)
        };
    }

    private static ExternalValueConstant FromJson(JsonExternalValueConstant json)
    {
        // The Guid string constructor throws FormatException on text that is not a GUID.
        // ToByteArray always returns 16 bytes. Trailing text that is null or empty becomes an
        // empty array.
        return new ExternalValueConstant
        {
            Prefix = new Guid(json.Key).ToByteArray(),
            Name = json.Name,
            Index = json.Index,
            ArraySize = json.ArraySize,
            ComponentCount = json.ComponentCount,
            Required = json.Required,
            Type = json.Type,
            DefaultValue = (float[])json.DefaultValue.Clone(),
            Trailing = FromHex(json.Trailing)
        };
    }

    private static ExternalTextureConstant FromJson(JsonExternalTextureConstant json)
    {
        // Decodes the key and the trailing bytes in the same way as the external value constant.
        return new ExternalTextureConstant
        {
            Prefix = new Guid(json.Key).ToByteArray(),
            Name = json.Name,
            Index = json.Index,
            TextureType = json.TextureType,
            Flags = json.Flags,
            Trailing = FromHex(json.Trailing)
        };
    }

    private static ShaderConstantFunction FromJson(JsonConstantFunction json)
    {
        // Entries are rebuilt one to one, and the stored counts are not checked against the number
        // of entries.
        return new ShaderConstantFunction
        {
            ConstantCount = json.ConstantCount,
            RegisterCount = json.RegisterCount,
            Entries = json.Entries.Select(e => new ShaderConstantFunctionEntry
            {
                Register = e.Register,
                Offset = e.Offset,
                Count = e.Count
            }).ToArray()
        };
    }

    private static ShaderTextureFunction FromJson(JsonTextureFunction json)
    {
        return new ShaderTextureFunction
        {
            Entries = json.Entries.Select(e => new ShaderTextureFunctionEntry
            {
                TextureIndex = e.TextureIndex,
                SamplerIndex = e.SamplerIndex
            }).ToArray()
        };
    }

    private static ShaderBufferFunction FromJson(JsonBufferFunction json)
    {
        return new ShaderBufferFunction
        {
            Entries = json.Entries.Select(e => new ShaderBufferFunctionEntry
            {
                BufferIndex = e.BufferIndex,
                Flags = e.Flags
            }).ToArray()
        };
    }

    private static ShaderPermutation[][] FromJsonPermutationStages(JsonPermutationStages json)
    {
        // Always builds exactly seven stages, at the positions ToJsonPermutationStages reads from.
        // A model that started with fewer stages therefore comes back with seven, and the added
        // ones are empty.
        return new ShaderPermutation[][]
        {
            json.Vertex.Select(FromJson).ToArray(),
            json.Pixel.Select(FromJson).ToArray(),
            json.Geometry.Select(FromJson).ToArray(),
            json.Hull.Select(FromJson).ToArray(),
            json.Domain.Select(FromJson).ToArray(),
            json.Compute.Select(FromJson).ToArray(),
            json.Unknown7.Select(FromJson).ToArray()
        };
    }

    private static ShaderPermutation FromJson(JsonPermutation json)
    {
        // Guid.Parse throws FormatException on malformed text, which stops the import.
        return new ShaderPermutation
        {
            PermutationId = Guid.Parse(json.PermutationId),
            BytecodeGuid = Guid.Parse(json.BytecodeGuid),
            Reserved = json.Reserved,
            ConstantFunctionIndex = json.ConstantFunctionIndex,
            TextureFunctionIndex = json.TextureFunctionIndex,
            BufferFunctionIndex = json.BufferFunctionIndex
        };
    }

    private static ShaderSolution FromJson(JsonSolution json)
    {
        // Padding0 has no JSON field and is reset to zero here. The byte regions and CodeDigest
        // take their lengths from the hex text, and those lengths are not checked; null or empty
        // text gives an empty array.
        return new ShaderSolution
        {
            StateHash = ParseHexUInt64(json.StateHash),
            DoubleSided = json.DoubleSided,
            EnableConservativeZ = json.EnableConservativeZ,
            RenderTargetCount = json.RenderTargetCount,
            SurfaceType = Enum.Parse<SurfaceShaderType>(json.SurfaceType),
            BlendMode = json.BlendMode,
            DispatchBlendMode = json.DispatchBlendMode,
            FlagByte14 = json.FlagByte14,
            FlagByte15 = json.FlagByte15,
            Padding0 = 0,
            PermutationIndices = (uint[])json.PermutationIndices.Clone(),
            PermutationExtensions = (uint[])json.PermutationExtensions.Clone(),
            ConstantIndices = (uint[])json.ConstantIndices.Clone(),
            ConstantExtensions = (uint[])json.ConstantExtensions.Clone(),
            UnknownRegion1 = FromHex(json.UnknownRegion1),
            GeometryDeclarationValue = json.GeometryDeclarationValue,
            UnknownRegion2 = FromHex(json.UnknownRegion2),
            CodeDigest = FromHex(json.CodeDigest),
            UnknownRegion3 = FromHex(json.UnknownRegion3)
        };
    }

    private static GeometryDeclaration FromJson(JsonGeometryDeclaration json)
    {
        // Elements always has 16 slots, whatever ElementCount or the length of the JSON list.
        var decl = new GeometryDeclaration
        {
            ElementCount = json.ElementCount,
            Elements = new GeometryElement[16]
        };
        // Copies at most 16 elements, and any further JSON elements are dropped. For example, 5
        // JSON elements fill slots 0 to 4 and leave slots 5 to 15 at their default value.
        // ElementCount keeps whatever the JSON held.
        for (int i = 0; i < json.Elements.Length && i < 16; i++)
        {
            decl.Elements[i] = new GeometryElement
            {
                Format = json.Elements[i].Format,
                Classification = json.Elements[i].Classification,
                Offset = json.Elements[i].Offset,
                StreamIndex = json.Elements[i].StreamIndex
            };
        }
        return decl;
    }

    private static ShaderMapEntry FromJson(JsonShaderMapEntry json)
    {
        // Reverses the shader map export: hashes are parsed from hex, the blob is decoded from
        // hex, and SolutionIndices is cloned.
        return new ShaderMapEntry
        {
            Key = ParseHexUInt32(json.Key),
            ShaderType = json.ShaderType,
            Blob = FromHex(json.Blob),
            StreamableTextures = json.StreamableTextures.Select(t => new StreamableTexture
            {
                NameHash = ParseHexUInt32(t.NameHash),
                SecondaryHash = ParseHexUInt32(t.SecondaryHash),
                CoordType = t.CoordType,
                VertexUsage = t.VertexUsage,
                TilesPerCoord = t.TilesPerCoord
            }).ToArray(),
            ExternalTextures = json.ExternalTextures.Select(t => new ExternalTexture
            {
                NameHash = ParseHexUInt32(t.NameHash),
                SecondaryHash = ParseHexUInt32(t.SecondaryHash),
                TypeHash = ParseHexUInt32(t.TypeHash),
                TextureId = t.TextureId,
                CoordType = t.CoordType,
                VertexUsage = t.VertexUsage,
                TilesPerCoord = t.TilesPerCoord
            }).ToArray(),
            SolutionIndices = (uint[])json.SolutionIndices.Clone()
        };
    }

    /// <summary>
    /// Produces uppercase hex with two characters per byte and no separators; for example, bytes
    /// 0x0A and 0xFF give "0AFF". An empty array gives an empty string.
    /// </summary>
    private static string ToHex(byte[] data)
        => Convert.ToHexString(data);

    /// <summary>
    /// Null or empty text returns an empty array, which matches ToHex of an empty array. Any other
    /// text must have even length and contain only hex digits, or Convert.FromHexString throws
    /// FormatException.
    /// </summary>
    private static byte[] FromHex(string hex)
        => string.IsNullOrEmpty(hex) ? Array.Empty<byte>() : Convert.FromHexString(hex);

    private static uint ParseHexUInt32(string s)
    {
        // Strips an optional 0x or 0X prefix, so both this class's own output and bare hex digits
        // are accepted.
        if (s.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            s = s[2..];
        // HexNumber allows surrounding whitespace but no sign or prefix, which is why the prefix
        // is removed first. More than 8 significant digits throws OverflowException.
        return uint.Parse(s, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
    }

    private static ulong ParseHexUInt64(string s)
    {
        // Same prefix handling as ParseHexUInt32, here for 64-bit values.
        if (s.StartsWith("0x", StringComparison.OrdinalIgnoreCase))
            s = s[2..];
        // Accepts up to 16 significant hex digits; a longer value throws OverflowException.
        return ulong.Parse(s, NumberStyles.HexNumber, CultureInfo.InvariantCulture);
    }
}
