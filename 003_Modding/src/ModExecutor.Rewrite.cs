using System.Reflection;
using Modding.Bundles;
using Sdk;
using Sdk.Assets;
using Sdk.BundleRefTable;
using Sdk.Compression;
using Sdk.Ebx;
using Sdk.Ebx.Serialization;
using Sdk.Managers;
using Sdk.Resources;
using Sdk.SuperBundles.Toc;
using Serilog;

namespace Modding;

/// <summary>
/// Assets the executor rewrites from the game's own data rather than taking from a mod: bundle
/// ref tables, shader databases and chunk file collectors.
/// </summary>
public sealed partial class ModExecutor : IDisposable
{
    /// <summary>
    /// Adds the mods' bundle refs and asset lookups to a bundle ref table read from the game.
    /// </summary>
    private Task<ResIndexEntry?> ApplyBrtModificationsAsync(Stream resData, string resName, List<(string AssetName, BundleRefTableAddition Addition)> additions, ResIndexEntry cachedRes)
    {
        using var buffer = new MemoryStream();
        resData.CopyTo(buffer);
        buffer.Position = 0;
        BundleRefTable brt = BundleRefTableReader.Read(buffer, GameInfo.FrostbiteVersion);

        foreach (var (assetName, addition) in additions)
        {
            if (!brt.BundleRefs.TryGetValue(addition.BundleRefPath, out BundleRef? bundleRef))
            {
                int parentIndex = addition.ParentBundleRefPath is not null && brt.BundleRefs.TryGetValue(addition.ParentBundleRefPath, out BundleRef? parent)
                    ? parent.Index
                    : -1;
                bundleRef = new BundleRef { Path = addition.BundleRefPath, ParentBundleIndex = parentIndex, Index = brt.BundleRefs.Count };
                brt.BundleRefs[addition.BundleRefPath] = bundleRef;
            }

            if (!addition.BundleRefOnly)
            {
                ulong hash = AssetNameHash.Compute(assetName);
                brt.AssetLookups[hash] = new AssetLookup { Hash = hash, BundleRefIndex = bundleRef.Index, AssetPath = assetName };
            }
        }

        (byte[] data, _, _) = BundleRefTableWriter.Write(brt, GameInfo.FrostbiteVersion);
        Log.Information("Added {Count} bundle ref table entries to {Name}", additions.Count, resName);
        return Task.FromResult<ResIndexEntry?>(CreateGeneratedRes(cachedRes, data));
    }

    /// <summary>
    /// Registers the mods' new shader keys in a shader database res, each pointing at the block
    /// of its source key. Returns whether the database changed.
    /// </summary>
    private async Task<bool> ApplyShaderBundleAsync(
        CatalogWriteContext ctx,
        CasHandlePool casPool,
        ModExecutorBundleReader.CasBundleData bundle,
        MutableSuperBundleToc.InlineReadBundle inlineReadBundle,
        int resIndex,
        CancellationToken cancellationToken)
    {
        ResIndexEntry cachedRes = bundle.ResEntries[resIndex];
        var entry = inlineReadBundle.Entries[bundle.EbxEntries.Count + resIndex];
        byte[] data;
        using (var stream = ResourceManager.GetResourceData(casPool.GetHandle(new AssetLocation(entry.InstallChunkPersistentIndex, entry.CasFileNumber, entry.InPatch, 0)), entry.Offset, entry.Size, true, (int)cachedRes.Common.OriginalSize, 0))
        {
            data = stream.ToArray();
        }

        var depot = new ShaderBlockDepotResource(data, cachedRes.ResMeta);
        var added = new List<(ulong KeyHash, ShaderBlockDepotResource.Block Block)>();
        for (int i = 0; i < _shaderRegistrations.Count; i++)
        {
            cancellationToken.ThrowIfCancellationRequested();
            foreach (ShaderRegistration registration in _shaderRegistrations[i])
            {
                if (depot.TryGetEntry(registration.SourceKey, out var source) && !depot.TryGetEntry(registration.NewKey, out _))
                {
                    added.Add((registration.NewKey, source.Block));
                    lock (_appliedShaderRegistrations)
                    {
                        _appliedShaderRegistrations.Add(i);
                    }
                }
            }
        }

        if (added.Count == 0)
        {
            return false;
        }

        var entries = depot.Entries.Select(existing => (existing.KeyHash, existing.Block)).Concat(added).ToArray();
        ResIndexEntry modified = CreateGeneratedRes(cachedRes, ShaderBlockDepotResource.Create(entries).ToArray());
        await ctx.WriteModifiedAssetAsync(modified.Common, entry).ConfigureAwait(false);
        bundle.ResEntries[resIndex] = modified;
        return true;
    }

    /// <summary>
    /// Chunk file collector EBX hold the data and fixup sizes of their manifest, which change when
    /// the manifest is rewritten. The collector is read with the game's types, its sizes are set
    /// and it is written back. Returns null, leaving the EBX as it was, when it can't be read.
    /// </summary>
    private Task<EbxIndexEntry?> RewriteChunkFileCollectorEbxAsync(Stream ebxData, string ebxName)
    {
        if (!_manifestSizesByCollectorEbxName.TryGetValue(ebxName, out var sizes))
        {
            return Task.FromResult<EbxIndexEntry?>(null);
        }

        byte[] data;
        try
        {
            EbxPartition partition;
            using (var reader = BaseEbxPartitionReader.CreateReader(ebxData, _fs, GameInfo.FrostbiteVersion))
            {
                partition = reader.ReadPartition<EbxPartition>();
            }

            object? collector = partition.PrimaryInstance;
            PropertyInfo? manifestProperty = collector?.GetType().GetProperty("Manifest");
            if (manifestProperty?.GetValue(collector) is not { } manifest)
            {
                Log.Warning("{Name} has no manifest details; its manifest sizes are left as they were.", ebxName);
                return Task.FromResult<EbxIndexEntry?>(null);
            }

            // The details are a struct: the boxed copy is changed, then set back.
            manifest.GetType().GetProperty("DataSize")!.SetValue(manifest, sizes.DataSize);
            manifest.GetType().GetProperty("FixupSize")!.SetValue(manifest, sizes.FixupSize);
            manifestProperty.SetValue(collector, manifest);

            using var output = new MemoryStream();
            using (var writer = BaseEbxPartitionWriter.CreateWriter(output, _fs, GameInfo.FrostbiteVersion, leaveOpen: true))
            {
                writer.WritePartition(partition);
            }

            data = output.ToArray();
        }
        catch (Exception exception) when (exception is InvalidDataException or InvalidOperationException or KeyNotFoundException or NotSupportedException)
        {
            // The game's types are not loaded (the mod manager loads no SDK) or don't match.
            Log.Warning(exception, "{Name} could not be read, so its manifest sizes are left as they were.", ebxName);
            return Task.FromResult<EbxIndexEntry?>(null);
        }

        byte[] compressed = Compression.CompressParallel(data, GameInfo, GameInfo.EbxCodecMethod, Sdk.Compression.CompressionLevel.Fastest);
        Sha1Hash sha1 = Sha1Hash.Create(compressed);
        _generatedAssets[sha1] = compressed;
        return Task.FromResult<EbxIndexEntry?>(new EbxIndexEntry
        {
            Name = ebxName,
            Common = new CommonIndex
            {
                FileOffset = -1,
                Length = compressed.Length,
                OriginalSize = (uint)data.Length,
                Sha1 = sha1,
                AddBundleNameHashes64 = [],
            },
        });
    }

    /// <summary>
    /// Compresses rewritten res data and keeps it as a generated asset; the entry keeps the type,
    /// id and meta of the res it replaces.
    /// </summary>
    private ResIndexEntry CreateGeneratedRes(ResIndexEntry cachedRes, byte[] data)
    {
        byte[] compressed = Compression.CompressParallel(data, GameInfo, GameInfo.ResCodecMethod, Sdk.Compression.CompressionLevel.Fastest);
        Sha1Hash sha1 = Sha1Hash.Create(compressed);
        _generatedAssets[sha1] = compressed;
        return new ResIndexEntry
        {
            Name = cachedRes.Name,
            ResType = cachedRes.ResType,
            ResRid = cachedRes.ResRid,
            ResMeta = cachedRes.ResMeta,
            Common = new CommonIndex
            {
                FileOffset = -1,
                Length = compressed.Length,
                OriginalSize = (uint)data.Length,
                Sha1 = sha1,
                AddBundleNameHashes64 = [],
            },
        };
    }
}
