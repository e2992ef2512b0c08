/*
 * Builds a preview mesh by adding a preset's weighted morph deltas into the vertex buffers of its
 * reference mesh. Load resolves the preset instance, its external reference mesh and a
 * hash-to-weight table, then handles each blends resource in turn. For each one it first builds
 * per-LOD layouts that locate the morphed attribute inside every subset, and only then adds the
 * matching blends' deltas into the shared LOD byte buffers in place. Those buffers are finally
 * written back into the mesh set's LODs. The name helpers convert between preset filenames and a
 * derived mesh identity in both directions.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Numerics;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Reflection;
using Sdk.Resources;
using Sdk.Utilities.Extensions;

namespace Editor.Lib.Exporters;

public static class TeltaRoPresetMeshLoader
{
    /// <summary>
    /// Resource assets whose type is not a blends asset are skipped, and so are non-position morphs
    /// when positionsOnly is set. A blend takes part only if its name hash has a float parameter in
    /// the preset. The call throws if no blend matched any parameter.
    /// </summary>
    public static Result Load(
        AssetManager assetManager,
        EbxAssetEntry presetEntry,
        EbxPartition presetPartition,
        bool originalData = false,
        bool positionsOnly = false)
    {
        var preset = ResolvePreset(assetManager, presetPartition, originalData);

        var referenceEntry = ResolveReferenceMesh(assetManager, preset);
        // lodBuffers is modified in place by ApplyDeltaSet and indexed by LOD in the same order as
        // meshSet.Lods.
        var referenceMesh = TeltaRoReferenceMeshCache.CreateWorkingCopy(assetManager, referenceEntry, originalData);
        var meshSet = referenceMesh.MeshSet;
        var lodBuffers = referenceMesh.LodBuffers;

        var weights = ReadWeights(assetManager, preset, originalData);
        // Set when a blend hash matches a parameter, even one whose weight is zero, so presets
        // whose weights are all zero still load instead of throwing.
        var applied = false;

        dynamic presetInstance = preset;
        foreach (var pointer in (List<PointerRef>)presetInstance.ResourceAssets)
        {
            var blendsAsset = ResolvePointer(assetManager, pointer, originalData);
            if (!TypeRegistry.IsTypeOrSubclassOf(blendsAsset.GetType().GetName(), "TeltaRoBlendsAsset"))
                continue;

            var morph = ReadResource(assetManager, blendsAsset, originalData, out _);
            if (positionsOnly && morph.VertexUsage != VertexElementUsage.Position)
                continue;

            var layouts = BuildAttributeLayouts(meshSet, lodBuffers, morph);

            foreach (var blend in morph.Blends)
            {
                if (!weights.TryGetValue(blend.NameHash, out var weight))
                    continue;

                applied = true;
                // A zero weight would leave every value unchanged, so the blend is skipped after
                // being counted as matched.
                if (weight == 0.0f)
                    continue;

                // This check is reached only with a nonzero weight, so zero-weighted two-way
                // blends pass.
                if (blend.IsTwoWay)
                    throw new NotSupportedException("Weighted two-way TeltaRo blends are not supported for mesh preview.");

                ApplyDeltaSet(lodBuffers, layouts, blend.Delta, weight);
            }
        }

        if (!applied)
            throw new InvalidDataException("TeltaRoPreset did not resolve any morph blends matching its parameters.");

        // Buffers are written back only after every blend has been applied, so each LOD receives
        // the sum of all weighted deltas.
        for (var i = 0; i < meshSet.Lods.Count; i++)
            meshSet.Lods[i].SetInlineData(lodBuffers[i]);

        return new Result(
            meshSet,
            referenceEntry,
            referenceMesh.Partition,
            GetPreviewMeshName(presetEntry, referenceEntry.Name));
    }

    /// <summary>
    /// Follows the partition's primary instance through its Preset pointer and throws unless the
    /// target is TeltaRoPresetInstanceData or a subtype.
    /// </summary>
    internal static IEbxInstance ResolvePreset(AssetManager assetManager, EbxPartition presetPartition, bool originalData = false)
    {
        dynamic descriptor = presetPartition.PrimaryInstance;
        var preset = ResolvePointer(assetManager, (PointerRef)descriptor.Preset, originalData);
        if (!TypeRegistry.IsTypeOrSubclassOf(preset.GetType().GetName(), "TeltaRoPresetInstanceData"))
            throw new InvalidDataException("TeltaRoPreset.Preset does not reference TeltaRoPresetInstanceData.");
        return preset;
    }

    internal static EbxAssetEntry ResolveReferenceMesh(AssetManager assetManager, IEbxInstance presetData)
    {
        dynamic instance = presetData;
        PointerRef pointer = instance.ReferenceMesh;
        // Internal pointers are rejected because the reference mesh is looked up as a separate EBX
        // entry by partition GUID.
        if (pointer.Type != PointerRefType.External)
            throw new InvalidDataException("TeltaRoPreset reference mesh must be an external EBX reference.");

        var entry = assetManager.GetEbxEntry(pointer.External.PartitionGuid)
            ?? throw new InvalidDataException("TeltaRoPreset reference mesh EBX could not be found.");
        if (!entry.IsOfType("MeshAsset"))
            throw new InvalidDataException($"TeltaRoPreset reference '{entry.Name}' is not a mesh asset.");

        return entry;
    }

    /// <summary>
    /// Keys are parameter field hashes, which Load compares with blend name hashes. Parameters of
    /// any type other than a float parameter throw here rather than being skipped.
    /// </summary>
    internal static Dictionary<uint, float> ReadWeights(
        AssetManager assetManager,
        IEbxInstance presetData,
        bool originalData = false)
    {
        dynamic instance = presetData;
        var references = (List<PointerRef>)instance.FloatParameters;
        var weights = new Dictionary<uint, float>(references.Count);

        foreach (var reference in references)
        {
            var parameter = ResolvePointer(assetManager, reference, originalData);
            if (!TypeRegistry.IsTypeOrSubclassOf(parameter.GetType().GetName(), "TeltaRoFloatParameter"))
            {
                throw new NotSupportedException(
                    $"TeltaRoPreset float parameter has unsupported type '{parameter.GetType().Name}'.");
            }

            dynamic data = parameter;
            uint hash = data.FieldHash;
            float weight = data.Value;
            // TryAdd fails on a repeated hash, so a preset cannot give the same blend two weights.
            if (!weights.TryAdd(hash, weight))
                throw new InvalidDataException($"TeltaRoPreset contains duplicate float parameter 0x{hash:X8}.");
        }

        return weights;
    }

    internal static TeltaRoBlendsResource ReadResource(
        AssetManager assetManager,
        IEbxInstance resourceAsset,
        bool originalData,
        out ResAssetEntry resEntry)
    {
        dynamic instance = resourceAsset;
        var resourceId = (ulong)(ResourceRef)instance.Resource;
        resEntry = assetManager.GetResEntry(resourceId)
            ?? throw new InvalidDataException($"TeltaRoBlendsResource 0x{resourceId:X16} could not be found.");

        // This numeric resource type marks TeltaRoBlendsResource data. Any other resource type is
        // rejected before parsing.
        if (resEntry.ResType != 1734320561u)
            throw new InvalidDataException($"Resource '{resEntry.Name}' is not an TeltaRoBlendsResource.");

        // With originalData the entry's stored metadata is used; otherwise the current metadata is
        // read and copied to an array.
        var resMeta = (originalData ? resEntry.ResMeta : resEntry.GetResMeta().ToArray())
            ?? throw new InvalidDataException($"TeltaRoBlendsResource '{resEntry.Name}' has no metadata.");

        using var rawStream = assetManager.GetResStream(resEntry, originalData);
        return new TeltaRoBlendsResource(rawStream.GetExposedBuffer().AsMemory(), resMeta);
    }

    /// <summary>
    /// An internal pointer returns its instance directly. An external pointer loads the target
    /// partition and returns the primary instance when the instance GUID is empty or equals the
    /// primary one; otherwise it returns the exported instance with that GUID. A null pointer or an
    /// empty partition GUID throws.
    /// </summary>
    internal static IEbxInstance ResolvePointer(
        AssetManager assetManager,
        PointerRef pointer,
        bool originalData)
    {
        if (pointer.Type == PointerRefType.Internal)
            return pointer.Internal ?? throw new InvalidDataException("TeltaRoPreset contains an empty internal EBX reference.");

        if (pointer.Type != PointerRefType.External || pointer.External.PartitionGuid == Guid.Empty)
            throw new InvalidDataException("TeltaRoPreset contains a null EBX reference.");

        var entry = assetManager.GetEbxEntry(pointer.External.PartitionGuid)
            ?? throw new InvalidDataException($"TeltaRoPreset dependency {pointer.External.PartitionGuid} could not be found.");

        var partition = assetManager.GetEbxPartition(entry, originalData)
            ?? throw new InvalidDataException($"TeltaRoPreset dependency '{entry.Name}' could not be read.");

        if (pointer.External.InstanceGuid == Guid.Empty || pointer.External.InstanceGuid == partition.PrimaryInstanceGuid)
            return partition.PrimaryInstance;

        return partition.GetExportedInstance(pointer.External.InstanceGuid)
            ?? throw new InvalidDataException($"TeltaRoPreset dependency '{entry.Name}' has no exported instance {pointer.External.InstanceGuid}.");
    }

    /// <summary>
    /// For each LOD and subset, finds the byte offset and stride of the element whose usage matches
    /// the morph. Only the first geometry declaration of a subset is searched. Per-LOD subset
    /// vertex counts must add up to the morph's vertex count.
    /// </summary>
    internal static LodAttributeLayout[] BuildAttributeLayouts(
        MeshSet meshSet,
        byte[][] lodBuffers,
        TeltaRoBlendsResource morph)
    {
        if (morph.LodCount != meshSet.Lods.Count)
            throw new InvalidDataException($"TeltaRoBlendsResource has {morph.LodCount} LODs, but its reference mesh has {meshSet.Lods.Count}.");

        // Position deltas write X, Y and Z; TexCoord1 deltas write X and Y only.
        int componentCount;
        switch (morph.VertexUsage)
        {
            case VertexElementUsage.Position:
                componentCount = 3;
                break;
            case VertexElementUsage.TexCoord1:
                componentCount = 2;
                break;
            default:
                throw new NotSupportedException($"TeltaRo vertex usage {morph.VertexUsage} is not supported for mesh preview.");
        }

        var lodLayouts = new LodAttributeLayout[morph.LodCount];
        for (var lod = 0; lod < morph.LodCount; lod++)
        {
            var meshLod = meshSet.Lods[lod];
            var subsets = new SubsetAttributeLayout[meshLod.Subsets.Count];
            uint firstVertex = 0;

            for (var subsetIndex = 0; subsetIndex < subsets.Length; subsetIndex++)
            {
                var subset = meshLod.Subsets[subsetIndex];
                if (subset.GeometryDeclarationDescriptors.Length == 0)
                    throw new InvalidDataException($"Reference mesh LOD {lod} subset {subsetIndex} has no vertex declaration.");

                var declaration = subset.GeometryDeclarationDescriptors[0];
                var found = false;
                // streamVertexOffset is the summed stride of earlier non-empty streams, and
                // streamBase is where this stream's data begins within the subset, since each
                // stream holds VertexCount consecutive records.
                var streamVertexOffset = 0;
                long streamBase = 0;

                for (var streamIndex = 0; streamIndex < declaration.StreamCount; streamIndex++)
                {
                    var stream = declaration.Streams[streamIndex];
                    if (stream.Stride == 0)
                        continue;

                    // Element offsets run across all streams of the declaration. An element
                    // belongs to the current stream when its offset minus streamVertexOffset lies
                    // in [0, Stride). For example, with a Position Float3 in stream 0 (stride 12)
                    // and a TexCoord1 Half2 after it in stream 1 (stride 8), a TexCoord1 morph
                    // passes stream 0 with local offset 12 and matches in stream 1 at local 0,
                    // with streamBase 12 × VertexCount.
                    var elementOffset = 0;
                    foreach (var element in declaration.Elements)
                    {
                        if (element.Usage == VertexElementUsage.NotUsed)
                            continue;

                        var elementSize = element.Size;
                        var elementLocalOffset = elementOffset - streamVertexOffset;
                        elementOffset += elementSize;
                        if (elementLocalOffset < 0 ||
                            elementLocalOffset >= stream.Stride ||
                            element.Usage != morph.VertexUsage)
                        {
                            continue;
                        }

                        if (GetComponentCount(element.Format) < componentCount)
                            throw new NotSupportedException($"Reference mesh {morph.VertexUsage} format {element.Format} has too few components.");

                        var start = subset.VertexOffset + streamBase + elementLocalOffset;
                        // End is one byte past the last vertex's element. For example, with 100
                        // vertices, stride 8 and size 4, it is start + 99 × 8 + 4 = start + 796.
                        var end = subset.VertexCount == 0
                            ? start
                            : start + (subset.VertexCount - 1L) * stream.Stride + elementSize;

                        if (start < 0 || end > meshLod.VertexDataSize || end > lodBuffers[lod].Length)
                            throw new InvalidDataException($"Reference mesh LOD {lod} subset {subsetIndex} {morph.VertexUsage} range is outside its vertex buffer.");

                        subsets[subsetIndex] = new SubsetAttributeLayout(
                            firstVertex,
                            subset.VertexCount,
                            (int)start,
                            stream.Stride,
                            element.Format == VertexElementFormat.Half2 ||
                            element.Format == VertexElementFormat.Half3 ||
                            element.Format == VertexElementFormat.Half4);
                        found = true;
                        break;
                    }

                    if (found)
                        break;

                    streamVertexOffset += stream.Stride;
                    streamBase += (long)stream.Stride * subset.VertexCount;
                }

                if (!found)
                    throw new InvalidDataException($"Reference mesh LOD {lod} subset '{subset.MaterialName}' has no {morph.VertexUsage} element.");

                // Running total of subset vertex counts, which gives each subset its first
                // LOD-wide vertex index; checked arithmetic throws on uint overflow.
                firstVertex = checked(firstVertex + subset.VertexCount);
            }

            if (firstVertex != morph.VertexCounts[lod])
                throw new InvalidDataException($"TeltaRo LOD {lod} has {morph.VertexCounts[lod]} vertices, but its reference mesh has {firstVertex}.");

            lodLayouts[lod] = new LodAttributeLayout(subsets, componentCount);
        }

        return lodLayouts;
    }

    /// <summary>
    /// deltaSet holds one delta stream per LOD. Within a stream, the i-th delta is applied to the
    /// i-th affected vertex index, so both sequences must be in the same order.
    /// </summary>
    internal static void ApplyDeltaSet(
        byte[][] lodBuffers,
        LodAttributeLayout[] layouts,
        ReadOnlySpan<TeltaRoBlendsResource.DeltaStream> deltaSet,
        float weight)
    {
        for (var lod = 0; lod < layouts.Length; lod++)
        {
            var stream = deltaSet[lod];
            var deltas = stream.Deltas;
            var affectedVertices = stream.AffectedVertices.GetEnumerator();

            for (var deltaIndex = 0; deltaIndex < deltas.Length; deltaIndex++)
            {
                affectedVertices.MoveNext();
                ApplyDelta(lodBuffers[lod], layouts[lod], affectedVertices.Current, deltas[deltaIndex], weight);
            }
        }
    }

    /// <summary>
    /// Searches the subsets linearly for the one whose LOD-wide vertex range holds vertexIndex,
    /// then adds the weighted delta to that vertex's attribute. For example, with FirstVertex 100,
    /// vertex 105, stride 8 and AttributeOffset 1200, the write starts at byte 1240. Throws if no
    /// subset contains the index.
    /// </summary>
    private static void ApplyDelta(
        byte[] buffer,
        LodAttributeLayout lod,
        uint vertexIndex,
        Vector3 delta,
        float weight)
    {
        foreach (var subset in lod.Subsets)
        {
            // Widening to ulong keeps FirstVertex + VertexCount from wrapping around in uint
            // arithmetic.
            if (vertexIndex < subset.FirstVertex || vertexIndex >= (ulong)subset.FirstVertex + subset.VertexCount)
                continue;

            var local = (int)(vertexIndex - subset.FirstVertex);
            var offset = subset.AttributeOffset + local * subset.Stride;
            var value = buffer.AsSpan(offset);

            // Half components are two bytes apart and float components four; Z is written only for
            // three-component (position) layouts.
            if (subset.Half)
            {
                AddHalf(value, delta.X * weight);
                AddHalf(value.Slice(2), delta.Y * weight);
                if (lod.ComponentCount == 3)
                    AddHalf(value.Slice(4), delta.Z * weight);
            }
            else
            {
                AddFloat(value, delta.X * weight);
                AddFloat(value.Slice(4), delta.Y * weight);
                if (lod.ComponentCount == 3)
                    AddFloat(value.Slice(8), delta.Z * weight);
            }

            return;
        }

        throw new InvalidDataException($"TeltaRo vertex {vertexIndex} is outside its reference mesh LOD.");
    }

    /// <summary>
    /// Decodes the little-endian half, adds in float precision, then rounds the sum back to half
    /// precision before storing it.
    /// </summary>
    private static void AddHalf(Span<byte> value, float delta)
    {
        var current = (float)BitConverter.UInt16BitsToHalf(BinaryPrimitives.ReadUInt16LittleEndian(value));
        BinaryPrimitives.WriteUInt16LittleEndian(value, BitConverter.HalfToUInt16Bits((Half)(current + delta)));
    }

    private static void AddFloat(Span<byte> value, float delta)
    {
        var current = BinaryPrimitives.ReadSingleLittleEndian(value);
        BinaryPrimitives.WriteSingleLittleEndian(value, current + delta);
    }

    /// <summary>
    /// Unlisted formats return 0, so BuildAttributeLayouts rejects them through its component
    /// check.
    /// </summary>
    private static int GetComponentCount(VertexElementFormat format)
        => format switch
        {
            VertexElementFormat.Float or VertexElementFormat.Half => 1,
            VertexElementFormat.Float2 or VertexElementFormat.Half2 => 2,
            VertexElementFormat.Float3 or VertexElementFormat.Half3 => 3,
            VertexElementFormat.Float4 or VertexElementFormat.Half4 => 4,
            _ => 0,
        };

    /// <summary>
    /// Presets named with the head-morph prefix, compared case-insensitively, get the derived mesh
    /// identity; all others use the reference mesh name.
    /// </summary>
    private static string GetPreviewMeshName(EbxAssetEntry presetEntry, string fallback)
        => presetEntry.FilenameSpan.StartsWith("headmorphpreset_".AsSpan(), StringComparison.OrdinalIgnoreCase)
            ? GetMeshIdentity(presetEntry)
            : fallback;

    /// <summary>
    /// Keeps the path in front of the filename and swaps the prefix for "head_" plus a "_mesh"
    /// suffix. For example, "chars/faces/headmorphpreset_Abc" becomes "chars/faces/head_Abc_mesh".
    /// The slicing relies on FilenameSpan being the trailing part of Name.
    /// </summary>
    internal static string GetMeshIdentity(EbxAssetEntry presetEntry)
    {
        const string prefix = "headmorphpreset_";
        var filename = presetEntry.FilenameSpan;
        if (!filename.StartsWith(prefix.AsSpan(), StringComparison.OrdinalIgnoreCase))
            throw new NotSupportedException("Cannot establish this morph preset's GPU mesh identity.");

        return string.Concat(
            presetEntry.Name.AsSpan(0, presetEntry.Name.Length - filename.Length),
            "head_".AsSpan(),
            filename.Slice(prefix.Length),
            "_mesh".AsSpan());
    }

    /// <summary>
    /// Inverse of GetMeshIdentity: "chars/faces/head_Abc_mesh" looks up
    /// "chars/faces/headmorphpreset_Abc". With no slash, LastIndexOf gives -1, so slash is 0 and
    /// the whole identity is the leaf. Leaves without both affixes return null without a lookup.
    /// </summary>
    internal static EbxAssetEntry? FindPresetForMeshIdentity(AssetManager assets, string identity)
    {
        var slash = identity.LastIndexOf('/') + 1;
        var leaf = identity.AsSpan(slash);
        if (!leaf.StartsWith("head_".AsSpan(), StringComparison.OrdinalIgnoreCase) ||
            !leaf.EndsWith("_mesh".AsSpan(), StringComparison.OrdinalIgnoreCase))
        {
            return null;
        }

        var preset = assets.GetEbxEntry(string.Concat(
            identity.AsSpan(0, slash),
            "headmorphpreset_".AsSpan(),
            leaf.Slice("head_".Length, leaf.Length - "head_".Length - "_mesh".Length)));

        // A matching name alone is not enough; the entry must also be of type TeltaRoPreset,
        // otherwise null is returned.
        return preset?.Type == "TeltaRoPreset" ? preset : null;
    }

    /// <summary>
    /// Bundles the morphed mesh set with the reference mesh entry and partition it came from, plus
    /// the name to show in the preview.
    /// </summary>
    public readonly struct Result(
        MeshSet meshSet,
        EbxAssetEntry referenceMeshEntry,
        EbxPartition referenceMeshPartition,
        string previewMeshName)
    {
        public MeshSet MeshSet { get; } = meshSet;
        public EbxAssetEntry ReferenceMeshEntry { get; } = referenceMeshEntry;
        public EbxPartition ReferenceMeshPartition { get; } = referenceMeshPartition;
        public string PreviewMeshName { get; } = previewMeshName;
    }

    /// <summary>
    /// ComponentCount is 3 for position morphs and 2 for TexCoord1 morphs, and sets how many delta
    /// components ApplyDelta writes.
    /// </summary>
    internal readonly record struct LodAttributeLayout(SubsetAttributeLayout[] Subsets, int ComponentCount);
    /// <summary>
    /// FirstVertex is the subset's first vertex index across the whole LOD, and AttributeOffset is
    /// the byte offset of the subset's first vertex attribute in the LOD buffer.
    /// </summary>
    internal readonly record struct SubsetAttributeLayout(
        uint FirstVertex,
        uint VertexCount,
        int AttributeOffset,
        int Stride,
        bool Half);
}
