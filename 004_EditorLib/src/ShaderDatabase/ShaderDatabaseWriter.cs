/*
 * Turns an in-memory shader database into a little-endian binary stream: a path count, then each
 * render path with its header, its constant, texture-function and buffer-function sections, seven
 * permutation groups, solutions, geometry declarations and the shader map. Length-prefixed
 * sections reserve a zero size field, write their payload, seek back to fill in the real length,
 * then seek forward to where the payload ended. The writer therefore has to allow seeking, since
 * each section returns to an earlier position. Constant blocks are laid out by byte offsets stored
 * in the block itself, and RecomputeBlockLayout rebuilds those offsets and the block size from the
 * count fields.
 */
using System.Text;
using Sdk.IO;

namespace Editor.Lib.ShaderDatabase;

/// <summary>
/// Serializes shader database structures to binary format (Little Endian).
/// </summary>
public static class ShaderDatabaseWriter
{
    /// <summary>
    /// Fixed per-element byte widths used by RecomputeBlockLayout to size each array region inside
    /// a constant block.
    /// </summary>
    private const int ExternalValueConstantSize = 80;
    private const int ExternalTextureConstantSize = 64;
    private const int TextureConstantSize = 32;
    private const int SamplerStateSize = 64;
    private const int PermutationSize = 48;

    /// <summary>
    /// Wraps the stream in a FileWriter that the using statement disposes once the resource is
    /// written.
    /// </summary>
    public static void Write(Stream stream, ShaderDatabaseResource resource)
    {
        using FileWriter writer = new(stream, false, false);
        Write(writer, resource);
    }

    /// <summary>
    /// Writes the path count and then each path in array order; the count comes from Paths.Length,
    /// so it always agrees with the number of paths written.
    /// </summary>
    public static void Write(FileWriter writer, ShaderDatabaseResource resource)
    {
        writer.WriteUInt32LittleEndian((uint)resource.Paths.Length);
        foreach (ShaderDatabasePath path in resource.Paths)
            WritePath(writer, path);
    }

    /// <summary>
    /// The render path is written twice, once before the size field and again inside the header.
    /// PathSize counts every byte after the size field, header included, up to the end of the
    /// shader map, so the leading type and the size field itself are outside it. For example, a
    /// path whose body takes 1000 bytes occupies 1008 bytes in the stream.
    /// </summary>
    private static void WritePath(FileWriter writer, ShaderDatabasePath path)
    {
        // Each path is prefixed with its render path type
        writer.WriteUInt32LittleEndian((uint)path.RenderPath);

        long sizeFieldPos = writer.Position;
        writer.WriteUInt32LittleEndian(0); // placeholder for PathSize

        long pathStart = writer.Position;

        // Path header (16 bytes)
        writer.WriteUInt32LittleEndian(path.Version);
        writer.WriteUInt32LittleEndian((uint)path.RenderPath);
        writer.WriteUInt32LittleEndian(path.QualityLevel);
        writer.WriteUInt32LittleEndian(path.ExtraFlags);

        WriteConstantsSection(writer, path.Constants);
        WriteConstantFunctionSection(writer, path.ConstantFunctions);
        WriteTextureFunctionSection(writer, path.TextureFunctions);
        WriteBufferFunctionSection(writer, path.BufferFunctions);

        // Exactly seven permutation groups are written, so path.Permutations must hold at least
        // seven arrays.
        for (int i = 0; i < 7; i++)
            WritePermutations(writer, path.Permutations[i]);

        WriteSolutions(writer, path.Solutions);
        WriteGeometryDeclarationStates(writer, path.GeometryDeclarationStates);
        WriteGeometryDeclarations(writer, path.GeometryDeclarations);
        WriteGeometryDeclarationMapping(writer, path.GeometryDeclarationMapping);
        WriteShaderMap(writer, path.ShaderMap);

        // Write PathSize at the reserved position
        long pathEnd = writer.Position;
        uint pathSize = (uint)(pathEnd - pathStart);
        // Seek back to patch the size, then return to pathEnd so the next path follows this one
        // instead of overwriting it.
        writer.Position = sizeFieldPos;
        writer.WriteUInt32LittleEndian(pathSize);
        writer.Position = pathEnd;
    }

    // ── Constants ──────────────────────────────────────────────

    private static void WriteConstantsSection(FileWriter writer, ShaderConstantsSection section)
    {
        // Reserve ConstantsSize field; we write actual payload sizes later.
        long sizeFieldPos = writer.Position;
        // The stored size covers only the blocks; it excludes both this field and the BlockCount
        // that follows.
        writer.WriteUInt32LittleEndian(0); // placeholder

        writer.WriteUInt32LittleEndian(section.BlockCount);

        long sectionStart = writer.Position;
        // The loop runs to BlockCount rather than Blocks.Length, so Blocks must contain at least
        // BlockCount entries.
        for (int b = 0; b < section.BlockCount; b++)
            WriteGenericShaderConstants(writer, section.Blocks[b]);

        long sectionEnd = writer.Position;
        uint payloadSize = (uint)(sectionEnd - sectionStart);

        writer.Position = sizeFieldPos;
        writer.WriteUInt32LittleEndian(payloadSize);
        writer.Position = sectionEnd;
    }

    private static void WriteGenericShaderConstants(FileWriter writer, GenericShaderConstants block)
    {
        // Pre-fill byte region to preserve reserved/padding byte_0 regions.
        long blockStart = writer.Position;
        // Writing block.Size bytes first extends the stream to the block end, so any gaps between
        // the arrays placed below, and any space after the last one, hold the filler bytes rather
        // than being left unwritten.
        writer.WriteEmpty((int)block.Size);
        writer.Position = blockStart;

        // OriginalOffsets holds six byte offsets relative to blockStart, in this order: values,
        // textures, external values, external textures, external buffers, samplers.
        // RecomputeBlockLayout fills it in the same order.
        ulong valueOff = block.OriginalOffsets[0];
        ulong textureOff = block.OriginalOffsets[1];
        ulong extValOff = block.OriginalOffsets[2];
        ulong extTexOff = block.OriginalOffsets[3];
        ulong extBufOff = block.OriginalOffsets[4];
        ulong samplerOff = block.OriginalOffsets[5];

        // Header: fixed fields
        writer.WriteUInt32LittleEndian(block.Size);
        writer.WriteUInt32LittleEndian(block.HeaderPad);

        writer.WriteUInt64LittleEndian(valueOff);
        writer.WriteUInt64LittleEndian(textureOff);
        writer.WriteUInt64LittleEndian(extValOff);
        writer.WriteUInt64LittleEndian(extTexOff);
        writer.WriteUInt64LittleEndian(extBufOff);
        writer.WriteUInt64LittleEndian(samplerOff);
        writer.WriteUInt16LittleEndian(block.ConstantCount);
        writer.WriteUInt16LittleEndian(block.ValueConstantStart);
        writer.Write(block.ValueConstantCount);
        writer.Write(block.TextureConstantCount);
        writer.Write(block.ExternalValueConstantCount);
        writer.Write(block.ExternalTextureConstantCount);
        writer.Write(block.ExternalBufferConstantCount);
        writer.Write(block.SamplerStateCount);

        // The header padding is copied as stored; its length is whatever the array holds, and the
        // seek below places the value constants at valueOff regardless.
        writer.WriteBytes(block.HeaderPadding);

        // Value constants: float4 array
        writer.Position = blockStart + (long)valueOff;
        // Each value constant is a float4 of 16 bytes, and each inner array must hold at least
        // four floats.
        foreach (float[] v in block.ValueConstants)
        {
            writer.WriteSingleLittleEndian(v[0]);
            writer.WriteSingleLittleEndian(v[1]);
            writer.WriteSingleLittleEndian(v[2]);
            writer.WriteSingleLittleEndian(v[3]);
        }

        // Texture constants: 32 bytes each
        writer.Position = blockStart + (long)textureOff;
        foreach (TextureConstant tc in block.TextureConstants)
        {
            writer.WriteUInt32LittleEndian(tc.TextureNameHash);
            writer.Write(tc.Index);
            writer.Write(tc.Type);
            writer.WriteUInt16LittleEndian(tc.Pad);
            writer.WriteUInt64LittleEndian(tc.Unknown);
            writer.WriteUInt64LittleEndian(tc.Pad2);
            writer.WriteUInt64LittleEndian(tc.Pad3);
        }

        // External value constants: 80 bytes each
        writer.Position = blockStart + (long)extValOff;
        // The header counts are separate fields from the array lengths; the offsets and block.Size
        // only fit when each count matches its array.
        foreach (ExternalValueConstant evc in block.ExternalValueConstants)
        {
            writer.WriteBytes(evc.Prefix);                          // 8 bytes
            // The name field width is taken from TextureConstantSize, giving a 32-byte zero-padded
            // ASCII name.
            WriteFixedString(writer, evc.Name, TextureConstantSize); // 32 bytes
            writer.WriteUInt16LittleEndian(evc.Index);
            writer.WriteUInt16LittleEndian(evc.ArraySize);
            writer.Write(evc.ComponentCount);
            // The Required flag is stored as one byte, 1 for true and 0 for false.
            writer.Write((byte)(evc.Required ? 1 : 0));
            writer.Write(evc.Type);
            writer.Write((sbyte)0); // pad
            writer.WriteSingleLittleEndian(evc.DefaultValue[0]);
            writer.WriteSingleLittleEndian(evc.DefaultValue[1]);
            writer.WriteSingleLittleEndian(evc.DefaultValue[2]);
            writer.WriteSingleLittleEndian(evc.DefaultValue[3]);
            writer.WriteBytes(evc.Trailing);                        // 16 bytes
        }

        // External texture constants (64 bytes each)
        writer.Position = blockStart + (long)extTexOff;
        foreach (ExternalTextureConstant etc in block.ExternalTextureConstants)
        {
            writer.WriteBytes(etc.Prefix);                           // 8 bytes
            WriteFixedString(writer, etc.Name, TextureConstantSize); // 32 bytes
            writer.WriteUInt16LittleEndian(etc.Index);
            writer.Write(etc.TextureType);
            writer.Write(etc.Flags);
            writer.WriteBytes(etc.Trailing);
        }

        // External buffer constants (64 bytes each, opaque)
        writer.Position = blockStart + (long)extBufOff;
        // Buffer constants are copied verbatim from RawData, so each array must already be the
        // right length.
        foreach (ExternalBufferConstant ebc in block.ExternalBufferConstants)
            writer.WriteBytes(ebc.RawData);

        // Sampler states: 64 bytes each
        writer.Position = blockStart + (long)samplerOff;
        foreach (ShaderSamplerState ss in block.SamplerStates)
        {
            writer.WriteUInt32LittleEndian(ss.Index);
            writer.WriteUInt32LittleEndian((uint)ss.Filter);
            writer.WriteUInt32LittleEndian((uint)ss.AddressU);
            writer.WriteUInt32LittleEndian((uint)ss.AddressV);
            writer.WriteUInt32LittleEndian((uint)ss.AddressW);
            writer.WriteSingleLittleEndian(ss.MipLodBias);
            writer.WriteUInt32LittleEndian(ss.MaxAnisotropy);
            writer.WriteUInt32LittleEndian((uint)ss.ComparisonFunc);
            writer.WriteSingleLittleEndian(ss.BorderColorR);
            writer.WriteSingleLittleEndian(ss.BorderColorG);
            writer.WriteSingleLittleEndian(ss.BorderColorB);
            writer.WriteSingleLittleEndian(ss.BorderColorA);
            writer.WriteSingleLittleEndian(ss.MinLod);
            writer.WriteSingleLittleEndian(ss.MaxLod);
            writer.WriteUInt64LittleEndian(ss.StatePointer);
        }

        // Leaves the writer at the declared end of the block, whatever the last array wrote, so
        // the next block starts at blockStart + Size.
        writer.Position = blockStart + block.Size;
    }

    /// <summary>
    /// Recalculates OriginalOffsets and Size after arrays have been modified.
    /// </summary>
    public static void RecomputeBlockLayout(GenericShaderConstants block)
    {
        // Sizes come from the count fields, not the array lengths, so callers must update the
        // counts before calling this.
        int valueSize = block.ValueConstantCount * 16;
        int textureSize = block.TextureConstantCount * TextureConstantSize;
        int extValSize = block.ExternalValueConstantCount * ExternalValueConstantSize;
        int extTexSize = block.ExternalTextureConstantCount * ExternalTextureConstantSize;
        int extBufSize = block.ExternalBufferConstantCount * 64;
        int samplerSize = block.SamplerStateCount * SamplerStateSize;

        // The arrays start at byte 80 and are packed back to back in the order the writer uses.
        // For example, with 2 value constants, 1 texture constant, 1 sampler and no others, the
        // offsets are 80, 112, 144, 144, 144 and 144, and Size is 208. Empty arrays share the
        // offset of the next region.
        ulong valueOff = 80;
        ulong textureOff = valueOff + (ulong)valueSize;
        ulong extValOff = textureOff + (ulong)textureSize;
        ulong extTexOff = extValOff + (ulong)extValSize;
        ulong extBufOff = extTexOff + (ulong)extTexSize;
        ulong samplerOff = extBufOff + (ulong)extBufSize;
        uint totalSize = (uint)(samplerOff + (ulong)samplerSize);

        block.OriginalOffsets = [valueOff, textureOff, extValOff, extTexOff, extBufOff, samplerOff];
        block.Size = totalSize;
    }

    // ── Fixed string helper ──

    private static void WriteFixedString(FileWriter writer, string value, int fieldSize)
    {
        // The buffer starts zeroed, so a null or empty value yields fieldSize zero bytes. A
        // shorter name is zero-padded: "Albedo" in 32 bytes gives 6 bytes of text and 26 zeros.
        byte[] buf = new byte[fieldSize];
        if (!string.IsNullOrEmpty(value))
        {
            // Longer strings are cut at fieldSize characters with no terminator left. ASCII
            // encoding uses one byte per character, so the result always fits the buffer, and
            // Encoding.ASCII writes '?' for non-ASCII characters.
            int len = Math.Min(value.Length, fieldSize);
            Encoding.ASCII.GetBytes(value, 0, len, buf, 0);
        }

        writer.WriteBytes(buf);
    }

    // ── Constant Functions ──

    private static void WriteConstantFunctionSection(FileWriter writer, ShaderConstantFunctionSection section)
    {
        long sizeFieldPos = writer.Position;
        writer.WriteUInt32LittleEndian(0); // placeholder ConstantFunctionsSize
        // The function count is taken from the array length; the stored size again covers only the
        // function data after this count.
        writer.WriteUInt32LittleEndian((uint)section.Functions.Length);

        long sectionStart = writer.Position;
        foreach (ShaderConstantFunction func in section.Functions)
            WriteConstantFunction(writer, func);

        long sectionEnd = writer.Position;
        uint payloadSize = (uint)(sectionEnd - sectionStart);
        writer.Position = sizeFieldPos;
        writer.WriteUInt32LittleEndian(payloadSize);
        writer.Position = sectionEnd;
    }

    private static void WriteConstantFunction(FileWriter writer, ShaderConstantFunction func)
    {
        // ConstantCount and RegisterCount are written from their fields, while the entries come
        // from the Entries array, so no count here is derived from Entries.Length. Each entry
        // takes 6 bytes.
        writer.WriteUInt16LittleEndian(func.ConstantCount);
        writer.WriteUInt16LittleEndian(func.RegisterCount);
        foreach (ShaderConstantFunctionEntry entry in func.Entries)
        {
            writer.WriteUInt16LittleEndian(entry.Register);
            writer.WriteUInt16LittleEndian(entry.Offset);
            writer.WriteUInt16LittleEndian(entry.Count);
        }
    }

    // ── Texture Functions ──

    private static void WriteTextureFunctionSection(FileWriter writer, ShaderTextureFunctionSection section)
    {
        long sizeFieldPos = writer.Position;
        writer.WriteUInt32LittleEndian(0);
        writer.WriteUInt32LittleEndian((uint)section.Functions.Length);

        long sectionStart = writer.Position;
        foreach (ShaderTextureFunction func in section.Functions)
            WriteTextureFunction(writer, func);

        long sectionEnd = writer.Position;
        uint payloadSize = (uint)(sectionEnd - sectionStart);
        writer.Position = sizeFieldPos;
        writer.WriteUInt32LittleEndian(payloadSize);
        writer.Position = sectionEnd;
    }

    private static void WriteTextureFunction(FileWriter writer, ShaderTextureFunction func)
    {
        // Each texture function is its entry count followed by 4 bytes per entry; three entries
        // take 4 + 12 = 16 bytes.
        writer.WriteUInt32LittleEndian((uint)func.Entries.Length);
        foreach (ShaderTextureFunctionEntry entry in func.Entries)
        {
            writer.WriteUInt16LittleEndian(entry.TextureIndex);
            writer.WriteUInt16LittleEndian(entry.SamplerIndex);
        }
    }

    // ── Buffer Functions ──

    private static void WriteBufferFunctionSection(FileWriter writer, ShaderBufferFunctionSection section)
    {
        long sizeFieldPos = writer.Position;
        writer.WriteUInt32LittleEndian(0); // placeholder BufferFunctionsSize
        writer.WriteUInt32LittleEndian((uint)section.Functions.Length);

        long sectionStart = writer.Position;
        foreach (ShaderBufferFunction func in section.Functions)
            WriteBufferFunction(writer, func);

        long sectionEnd = writer.Position;
        uint payloadSize = (uint)(sectionEnd - sectionStart);
        writer.Position = sizeFieldPos;
        writer.WriteUInt32LittleEndian(payloadSize);
        writer.Position = sectionEnd;
    }

    private static void WriteBufferFunction(FileWriter writer, ShaderBufferFunction func)
    {
        // Same shape as texture functions: an entry count, then a buffer index and flags of two
        // bytes each per entry.
        writer.WriteUInt32LittleEndian((uint)func.Entries.Length);
        foreach (ShaderBufferFunctionEntry entry in func.Entries)
        {
            writer.WriteUInt16LittleEndian(entry.BufferIndex);
            writer.WriteUInt16LittleEndian(entry.Flags);
        }
    }

    // ── Permutations ──

    private static void WritePermutations(FileWriter writer, ShaderPermutation[] perms)
    {
        // Each permutation takes 48 bytes: two 16-byte GUIDs in little-endian form, then four
        // 32-bit fields. The function indices refer to entries in the function sections written
        // earlier for the same path.
        writer.WriteUInt32LittleEndian((uint)perms.Length);
        foreach (ShaderPermutation perm in perms)
        {
            writer.WriteGuid(perm.PermutationId, Sdk.Endian.Little);
            writer.WriteGuid(perm.BytecodeGuid, Sdk.Endian.Little);
            writer.WriteUInt32LittleEndian(perm.Reserved);
            writer.WriteUInt32LittleEndian(perm.ConstantFunctionIndex);
            writer.WriteUInt32LittleEndian(perm.TextureFunctionIndex);
            writer.WriteUInt32LittleEndian(perm.BufferFunctionIndex);
        }
    }

    // ── Solutions ──

    private static void WriteSolutions(FileWriter writer, ShaderSolution[] solutions)
    {
        writer.WriteUInt32LittleEndian((uint)solutions.Length);
        foreach (ShaderSolution sol in solutions)
            WriteSolution(writer, sol);
    }

    private static void WriteSolution(FileWriter writer, ShaderSolution sol)
    {
        // The trailing hex comments give each field's byte offset inside the solution record.
        writer.WriteUInt64LittleEndian(sol.StateHash);          // 0x00
        writer.Write((byte)(sol.DoubleSided ? 1 : 0));          // 0x08
        writer.Write((byte)(sol.EnableConservativeZ ? 1 : 0)); // 0x09
        writer.Write(sol.RenderTargetCount);                    // 0x0A
        writer.Write((byte)sol.SurfaceType);                    // 0x0B
        writer.Write(sol.BlendMode);                            // 0x0C
        writer.Write(sol.DispatchBlendMode);                    // 0x0D
        writer.Write(sol.FlagByte14);                           // 0x0E
        writer.Write(sol.FlagByte15);                           // 0x0F
        writer.WriteUInt64LittleEndian(sol.Padding0);           // 0x10

        // Permutation indices + extensions (7 × uint32 each)
        for (int i = 0; i < 7; i++)
        {
            // Index and extension are interleaved for each of the seven slots rather than written
            // as two runs. This makes 56 bytes per table, and each array must have at least seven
            // entries.
            writer.WriteUInt32LittleEndian(sol.PermutationIndices[i]);
            writer.WriteUInt32LittleEndian(sol.PermutationExtensions[i]);
        }

        // Constant indices + extensions (7 × uint32 each)
        for (int i = 0; i < 7; i++)
        {
            writer.WriteUInt32LittleEndian(sol.ConstantIndices[i]);
            writer.WriteUInt32LittleEndian(sol.ConstantExtensions[i]);
        }

        // The opaque regions and the code digest are copied as stored, so their lengths alone
        // decide where the later fields fall.
        writer.WriteBytes(sol.UnknownRegion1);
        writer.WriteUInt32LittleEndian(sol.GeometryDeclarationValue);
        writer.WriteBytes(sol.UnknownRegion2);
        writer.WriteBytes(sol.CodeDigest);
        writer.WriteBytes(sol.UnknownRegion3);
    }

    // ── Geometry Declarations ──

    private static void WriteGeometryDeclarationStates(FileWriter writer, GeometryDeclarationState[] states)
    {
        // Each state is copied verbatim from RawData, with the count taken from the array length.
        writer.WriteUInt32LittleEndian((uint)states.Length);
        foreach (GeometryDeclarationState state in states)
            writer.WriteBytes(state.RawData);
    }

    private static void WriteGeometryDeclarations(FileWriter writer, GeometryDeclaration[] decls)
    {
        writer.WriteUInt32LittleEndian((uint)decls.Length);
        foreach (GeometryDeclaration decl in decls)
        {
            // ElementCount is written as stored, but all 16 element slots are written every time.
            // Elements must therefore have 16 entries, and any unused slots are written too.
            writer.WriteUInt32LittleEndian(decl.ElementCount);
            for (int i = 0; i < 16; i++)
            {
                writer.Write(decl.Elements[i].Format);
                writer.Write(decl.Elements[i].Classification);
                writer.Write(decl.Elements[i].Offset);
                writer.Write(decl.Elements[i].StreamIndex);
            }
        }
    }

    private static void WriteGeometryDeclarationMapping(FileWriter writer, uint[] mapping)
    {
        // A count from the array length followed by one 32-bit value per mapping entry.
        writer.WriteUInt32LittleEndian((uint)mapping.Length);
        foreach (uint idx in mapping)
            writer.WriteUInt32LittleEndian(idx);
    }

    // ── Shader Map ──

    private static void WriteShaderMap(FileWriter writer, ShaderMapEntry[] entries)
    {
        writer.WriteUInt32LittleEndian((uint)entries.Length);
        foreach (ShaderMapEntry entry in entries)
            WriteShaderMapEntry(writer, entry);
    }

    private static void WriteShaderMapEntry(FileWriter writer, ShaderMapEntry entry)
    {
        writer.WriteUInt32LittleEndian(entry.Key);
        writer.WriteUInt32LittleEndian(entry.ShaderType);
        // Blob has no length prefix, so its byte count must already match what the format expects
        // at this point.
        writer.WriteBytes(entry.Blob);

        // Each streamable texture takes 20 bytes: four 32-bit fields and a float tiling factor.
        writer.WriteUInt32LittleEndian((uint)entry.StreamableTextures.Length);
        foreach (StreamableTexture st in entry.StreamableTextures)
        {
            writer.WriteUInt32LittleEndian(st.NameHash);
            writer.WriteUInt32LittleEndian(st.SecondaryHash);
            writer.WriteUInt32LittleEndian(st.CoordType);
            writer.WriteUInt32LittleEndian(st.VertexUsage);
            writer.WriteSingleLittleEndian(st.TilesPerCoord);
        }

        // Each external texture takes 28 bytes: six 32-bit fields and a float tiling factor.
        writer.WriteUInt32LittleEndian((uint)entry.ExternalTextures.Length);
        foreach (ExternalTexture et in entry.ExternalTextures)
        {
            writer.WriteUInt32LittleEndian(et.NameHash);
            writer.WriteUInt32LittleEndian(et.SecondaryHash);
            writer.WriteUInt32LittleEndian(et.TypeHash);
            writer.WriteUInt32LittleEndian(et.TextureId);
            writer.WriteUInt32LittleEndian(et.CoordType);
            writer.WriteUInt32LittleEndian(et.VertexUsage);
            writer.WriteSingleLittleEndian(et.TilesPerCoord);
        }

        // Solution indices close the entry as a count followed by one 32-bit index per solution.
        writer.WriteUInt32LittleEndian((uint)entry.SolutionIndices.Length);
        foreach (uint idx in entry.SolutionIndices)
            writer.WriteUInt32LittleEndian(idx);
    }
}
