/*
 * Loads a whole superbundle TOC, deployment header included, into one byte array and builds an
 * editable model from it: bundles keyed by name, chunks keyed by GUID, and the load plans of
 * inline-read bundles. Read drives SuperBundleTocBinaryReader through a fixed sequence: header,
 * name table, bundle records, chunk records, chunk locations, then load plans. The order matters
 * because each seek is placed against offsets from the header and some reads continue from where
 * the previous one stopped. SerializedLoadPlan keeps the full TOC array plus a plan's offset and
 * length, so the plan's raw bytes can be sliced out later and its entries decoded on demand.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Sdk.Games;
using Sdk.IO;

namespace Sdk.SuperBundles.Toc;

public sealed class MutableSuperBundleTocReader
{
    public static MutableSuperBundleToc Read(Stream stream, GameInfo gameInfo)
    {
        ArgumentNullException.ThrowIfNull(stream);

        // The stream is copied from position 0, so indices into toc equal file offsets;
        // SerializedLoadPlan relies on this when it adds TocBodyOffset to a bundle offset. A
        // stream longer than int.MaxValue bytes fails the checked cast with OverflowException.
        byte[] toc = new byte[checked((int)stream.Length)];
        stream.Position = 0;
        stream.ReadExactly(toc);

        // readDeploymentHeader is true, so Signature and XorKey are filled here and handed to the
        // model at the end.
        using var reader = new SuperBundleTocBinaryReader(new MemoryStream(toc, 0, toc.Length, writable: false, publiclyVisible: true), gameInfo, readDeploymentHeader: true);
        var tocHeader = reader.Header;

        var bundleTableSize = checked((int)tocHeader.BundleTableSize);
        var chunkTableSize = checked((int)tocHeader.ChunkTableSize);
        var bundleLookup = new Dictionary<string, MutableSuperBundleToc.Bundle>(bundleTableSize);
        uint[] names;
        int[] decodeTable;

        using (var nameTable = reader.ReadNameTable())
        {
            // These arrays stay usable after the name table is disposed; for an uncompressed table
            // both are empty.
            names = nameTable.Names;
            decodeTable = nameTable.DecodeTable;
            reader.SeekToBundleRecords();

            for (var bundleIndex = 0; bundleIndex < bundleTableSize; bundleIndex++)
            {
                var record = reader.ReadBundleRecord();
                var bundle = new MutableSuperBundleToc.Bundle
                {
                    NameOffset = record.NameOffset,
                    Name = nameTable.ReadName(record.NameOffset),
                    Size = record.Size,
                    Offset = record.Offset,
                    Flags = record.Flags
                };

                // Dictionary.Add throws ArgumentException if two records decode to the same name;
                // the same holds for a repeated chunk GUID below.
                bundleLookup.Add(bundle.Name, bundle);
            }
        }

        // Keyed by each record's data offset; ReadChunkLocation turns the reader's position back
        // into that key, so the location loop must start right after SeekToChunkLocations and read
        // the locations back to back.
        var chunksByDataOffset = reader.ReadChunkRecords(chunkTableSize);
        var chunkLookup = new Dictionary<Guid, MutableSuperBundleToc.Chunk>(chunkTableSize);
        reader.SeekToChunkLocations();

        for (var chunkIndex = 0; chunkIndex < chunkTableSize; chunkIndex++)
        {
            var location = reader.ReadChunkLocation(chunksByDataOffset);
            var loadPlan = location.LoadPlanEntry;
            var chunk = new MutableSuperBundleToc.Chunk(
                location.Guid,
                loadPlan.InPatch,
                loadPlan.InstallChunkPersistentIndex,
                loadPlan.CasFileNumber,
                loadPlan.Offset,
                loadPlan.Size)
            {
                LoadPlanFlags = location.LoadPlanFlags
            };

            chunkLookup.Add(location.Guid, chunk);
        }

        var inlineReadBundles = new Dictionary<string, MutableSuperBundleToc.InlineReadBundle>(bundleTableSize);
        // A false result means the stream ends right after the name decode table, and
        // inlineReadBundles stays empty.
        if (reader.MoveToBundleLoadPlans())
        {
            // Bundles are visited in ascending Offset order; those with neither storage bit are
            // skipped, and the other flag combinations throw inside IsInlineReadBundle.
            foreach (var bundle in bundleLookup.Values.OrderBy(static bundle => bundle.Offset))
            {
                if (!SuperBundleTocBinaryReader.IsInlineReadBundle(bundle.Flags))
                    continue;

                using var loadPlanReader = reader.OpenLoadPlan(bundle.Offset);
                // Only the first entry, the bundle manifest, is decoded now; disposing
                // loadPlanReader returns its rented flags buffer and moves the position to the
                // plan's end. The remaining entries are decoded later through
                // SerializedLoadPlan.DecodeEntries.
                var manifest = loadPlanReader.ReadNext();
                var serializedLoadPlan = new SerializedLoadPlan(toc, gameInfo.FrostbiteVersion, reader.UsesFnv1Catalog, bundle.Offset, loadPlanReader.SerializedLength, manifest);
                inlineReadBundles.Add(bundle.Name, new MutableSuperBundleToc.InlineReadBundle(bundle, serializedLoadPlan));
            }
        }

        // The constructor sets both when readDeploymentHeader is true, as it is above; the throws
        // turn a null into InvalidDataException.
        return new MutableSuperBundleToc(reader.Signature ?? throw new InvalidDataException("The superbundle TOC deployment header was not read."), reader.XorKey ?? throw new InvalidDataException("The superbundle TOC deployment header was not read."), tocHeader.Flags, bundleLookup, chunkLookup, names, decodeTable, inlineReadBundles);
    }
}

/// <summary>
/// Holds a reference to the same array Read filled, so Bytes and DecodeEntries both read from it.
/// </summary>
internal sealed class SerializedLoadPlan(byte[] toc, Version frostbiteVersion, bool usesFnv1Catalog, ulong bundleOffset, int length, LoadPlanEntry manifest)
{
    private readonly byte[] _toc = toc;
    private readonly Version _frostbiteVersion = frostbiteVersion;
    private readonly bool _usesFnv1Catalog = usesFnv1Catalog;
    private readonly ulong _bundleOffset = bundleOffset;
    private readonly int _length = length;

    public LoadPlanEntry Manifest { get; } = manifest;
    /// <summary>
    /// Example: a plan at bundle offset 0x100 with a SerializedLength of 0x40 yields
    /// toc[0x32c..0x36c].
    /// </summary>
    public ReadOnlySpan<byte> Bytes => _toc.AsSpan(checked(SuperBundleTocBinaryReader.TocBodyOffset + (int)_bundleOffset), _length);

    public List<MutableSuperBundleToc.InlineReadBundleEntry> DecodeEntries()
    {
        // A fresh stream over the whole array lets the load-plan reader seek to absolute positions
        // without moving any other reader.
        using var stream = new MemoryStream(_toc, writable: false);
        using var reader = new FileReader(stream, leaveOpen: true);
        using var loadPlanReader = new SuperBundleTocLoadPlanReader(reader, _frostbiteVersion, _usesFnv1Catalog, _bundleOffset);

        // The first entry is the manifest already held in Manifest, so it is read only to advance
        // the flags index and the data position; an empty plan throws InvalidOperationException
        // here.
        loadPlanReader.ReadNext();
        // EntryCount - 1 entries follow the manifest; a plan of 5 entries gives the 4 entries at
        // indices 1 through 4.
        var fileEntries = new List<MutableSuperBundleToc.InlineReadBundleEntry>(checked(loadPlanReader.EntryCount - 1));
        for (var entryIndex = 1; entryIndex < loadPlanReader.EntryCount; entryIndex++)
        {
            var entry = loadPlanReader.ReadNext();
            fileEntries.Add(new MutableSuperBundleToc.InlineReadBundleEntry
            {
                InstallChunkPersistentIndex = entry.InstallChunkPersistentIndex,
                CasFileNumber = entry.CasFileNumber,
                InPatch = entry.InPatch,
                Offset = entry.Offset,
                Size = entry.Size
            });
        }

        return fileEntries;
    }
}
