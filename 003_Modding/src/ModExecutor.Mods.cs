using Microsoft.Win32.SafeHandles;
using Sdk;
using Serilog;

namespace Modding;

/// <summary>
/// Merges the mods, in the order given, into the executor's modification maps. A later mod
/// replaces what an earlier one set for the same asset.
/// </summary>
public sealed partial class ModExecutor : IDisposable
{
    private void LoadMods(IReadOnlyList<Mod> mods)
    {
        var sources = new List<(string Path, SafeFileHandle Handle, int ModIndex)>();
        try
        {
            for (int modIndex = 0; modIndex < mods.Count; modIndex++)
            {
                LoadMod(mods[modIndex], modIndex, sources);
            }
        }
        finally
        {
            // Handles opened before a failure are disposed with the executor.
            _sourceFiles = [.. sources];
        }

        RefreshBundleAdditions();
    }

    /// <summary>
    /// A bundle addition made by an earlier mod, or before a payload was rebuilt, carries the
    /// payload finally applied to the same asset.
    /// </summary>
    private void RefreshBundleAdditions()
    {
        foreach (BundleAdditions bundle in _modifiedBundles.Values)
        {
            foreach (string name in bundle.Ebx.Keys.ToArray())
            {
                if (_modifiedEbx.TryGetValue(AssetNameHash.Compute(name), out var winner))
                    bundle.Ebx[name] = winner;
            }

            foreach (string name in bundle.Res.Keys.ToArray())
            {
                if (_modifiedRes.TryGetValue(AssetNameHash.Compute(name), out var winner))
                    bundle.Res[name] = winner;
            }

            foreach (Guid id in bundle.Chunks.Keys.ToArray())
            {
                if (_modifiedChunks.TryGetValue(id, out var winner))
                    bundle.Chunks[id] = winner;
            }
        }
    }

    private void LoadMod(Mod mod, int modIndex, List<(string Path, SafeFileHandle Handle, int ModIndex)> sources)
    {
        Log.Information("Loading mod {Mod}", mod.Filename);

        // Payloads point into the main file when the mod has no parts, else SourceId counts the
        // parts from zero, part n + 1 being Mod.GetPartPath(FilePath, n + 1).
        int sourceBase = sources.Count;
        if (mod.PartCount == 0)
        {
            sources.Add((mod.FilePath, OpenSource(mod.FilePath), modIndex));
        }
        else
        {
            for (int part = 1; part <= mod.PartCount; part++)
            {
                string partPath = Mod.GetPartPath(mod.FilePath, part);
                sources.Add((partPath, OpenSource(partPath), modIndex));
            }
        }

        if (sources.Count > ushort.MaxValue + 1)
            throw new InvalidOperationException("The mods have too many files to apply at once.");

        OldFormatLegacyCompatMode |= mod.OldFormat;

        CommonIndex Remap(CommonIndex common)
        {
            if (common.FileOffset != -1L)
                common.SourceId = checked((ushort)(common.SourceId + sourceBase));
            common.AddBundleNameHashes64 ??= [];
            return common;
        }

        foreach (AddedBundle addedBundle in mod.AddedBundles)
        {
            GetOrAdd(_addedBundles, addedBundle.SuperBundleHash)[addedBundle.NameHash] = addedBundle.Name;
        }

        foreach (EbxIndexEntry modEbx in mod.Ebx)
        {
            EbxIndexEntry ebx = modEbx;
            ebx.Common = Remap(ebx.Common);

            var brtAddition = ebx.BundleRefTableAddition;
            if (brtAddition.BundleRefPath is not null
                && mod.BundleRefTables.TryGetValue(brtAddition.BrtNameHash, out string? brtName)
                && brtName is not null)
            {
                GetOrAdd(_modifiedBrts, brtName).Add((ebx.Name, brtAddition));

                // The table's res is rewritten from the game's own data, so it only needs to be
                // known as modified.
                ulong brtHash = AssetNameHash.Compute(brtName);
                if (!_modifiedRes.ContainsKey(brtHash))
                {
                    _modifiedRes[brtHash] = new ResIndexEntry { Name = brtName, Common = new CommonIndex { AddBundleNameHashes64 = [] } };
                }
            }

            if (!ebx.BundleAssignmentOnly)
            {
                _modifiedEbx[AssetNameHash.Compute(ebx.Name)] = ebx;
            }

            foreach (ulong bundleHash in ebx.Common.AddBundleNameHashes64)
            {
                GetBundleAdditions(bundleHash).Ebx[ebx.Name] = ebx;
            }
        }

        // The mod's shader registrations follow those of earlier mods, so its indexes move up by
        // as many.
        int shaderBase = _shaderRegistrations.Count;
        _shaderRegistrations.AddRange(mod.ShaderRegistrations);

        foreach (ResIndexEntry modRes in mod.Res)
        {
            ResIndexEntry res = modRes;
            res.Common = Remap(res.Common);
            // The index counts from 1, 0 meaning the res registers no shaders.
            if (res.ShaderRegistrationIndex > 0)
                res.ShaderRegistrationIndex += shaderBase;

            if (!res.BundleAssignmentOnly)
            {
                _modifiedRes[AssetNameHash.Compute(res.Name)] = res;
            }

            foreach (ulong bundleHash in res.Common.AddBundleNameHashes64)
            {
                GetBundleAdditions(bundleHash).Res[res.Name] = res;
            }
        }

        foreach (ChunkIndexEntry modChunk in mod.Chunks)
        {
            ChunkIndexEntry chunk = modChunk;
            chunk.Common = Remap(chunk.Common);

            if (chunk.LegacyFileName is not null)
            {
                // A legacy file is stored as a new chunk that a chunk file manifest points at.
                (chunk.IsLegacyAdded ? _addedLegacyFiles : _modifiedLegacyFiles)[chunk.LegacyFileNameHash] = chunk;
            }
            else if (!chunk.BundleAssignmentOnly && chunk.SuperBundleHash == 0)
            {
                _modifiedChunks[chunk.Id] = chunk;
            }

            if (chunk.SuperBundleHash != 0)
            {
                GetOrAdd(_addedTocChunksBySuperBundle, chunk.SuperBundleHash)[chunk.Id] = chunk;
            }

            foreach (ulong bundleHash in chunk.Common.AddBundleNameHashes64)
            {
                GetBundleAdditions(bundleHash).Chunks[chunk.Id] = chunk;
            }
        }

        foreach (var (collectorEbxName, target) in mod.ChunkFileManifestsByCollector)
        {
            if (!_fs.SuperBundleHashToIndex.TryGetValue(target.SuperBundleHash, out byte superBundleIndex))
            {
                Log.Warning("The game has no superbundle {Hash:X8} for the chunk file manifest of {Collector}", target.SuperBundleHash, collectorEbxName);
                continue;
            }

            var key = ((uint)superBundleIndex, target.InPatch);
            if (!_manifestChunkIdsBySuperBundle.TryGetValue(key, out var chunkIds))
            {
                _manifestChunkIdsBySuperBundle[key] = chunkIds = new HashSet<Guid>();
            }

            chunkIds.Add(target.ManifestChunkId);
            _collectorEbxNameByManifestChunkId[target.ManifestChunkId] = collectorEbxName;
        }

        ModDetails details = mod.ModDetails;
        if (details is null)
        {
            return;
        }

        if (details.InitFsModifications is { } initFs)
        {
            foreach (var (fileName, data) in initFs.Files)
            {
                _initFsModifications[fileName] = data;
            }
        }

        if (details.LocaleIniSettings is { } localeIni)
        {
            foreach (LocaleIniFile file in localeIni.LocaleIniFiles)
            {
                _localeIniContents.Add(file.Contents);
            }
        }

        if (details.AutorunScriptSettings is { } autorun)
        {
            _autorunScripts.AddRange(autorun.Scripts);
        }

        if (details.LuaMods is { ContainsMods: true } luaMods)
        {
            foreach (var (file, categories) in luaMods)
            {
                if (!_luaModifications.TryGetValue(file, out var merged))
                {
                    _luaModifications[file] = merged = new Dictionary<string, List<string>>(StringComparer.Ordinal);
                }

                // A later mod's lines for a category replace those of an earlier one.
                foreach (var (category, lines) in categories)
                {
                    merged[category] = lines;
                }
            }
        }
    }

    private static SafeFileHandle OpenSource(string path)
        => File.OpenHandle(path, FileMode.Open, FileAccess.Read, FileShare.Read, FileOptions.Asynchronous);

    private BundleAdditions GetBundleAdditions(ulong bundleHash)
    {
        if (!_modifiedBundles.TryGetValue(bundleHash, out var bundle))
        {
            _modifiedBundles[bundleHash] = bundle = new BundleAdditions();
        }

        return bundle;
    }

    private static TValue GetOrAdd<TKey, TValue>(Dictionary<TKey, TValue> dictionary, TKey key)
        where TKey : notnull
        where TValue : new()
    {
        if (!dictionary.TryGetValue(key, out var value))
        {
            dictionary[key] = value = new TValue();
        }

        return value;
    }
}
