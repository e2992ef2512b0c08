using Modding.TextureQuality;
using Sdk.Managers;
using Sdk.Resources;
using Serilog;

namespace Modding;

/// <summary>
/// Texture quality, in three stages: the textures whose selected preset limits their resolution
/// (QualityJob), their headers read and the mips to skip worked out (PendingQuality), and the
/// rebuilt headers (QualityResult) put in place of the mods' res.
/// </summary>
public sealed partial class ModExecutor : IDisposable
{
    private void ApplyTextureQuality(IReadOnlyList<Mod> mods, IReadOnlyDictionary<string, TextureQualitySelection>? selections)
    {
        List<QualityJob> jobs = [];
        for (int modIndex = 0; modIndex < mods.Count; modIndex++)
        {
            Mod mod = mods[modIndex];
            if (mod.TextureQuality is not { IsEmpty: false } settings || mod.TextureQualityAssignments.Count == 0)
            {
                continue;
            }

            var schedule = (selections?.GetValueOrDefault(mod.Filename) ?? TextureQualitySelection.Default).Resolve(settings);
            foreach (var (resIndex, assignment) in mod.TextureQualityAssignments)
            {
                if ((uint)assignment.SetIndex >= (uint)schedule.Length || (uint)resIndex >= (uint)mod.Res.Count)
                {
                    continue;
                }

                var (limit, updateEbx) = schedule[assignment.SetIndex];
                ResIndexEntry res = mod.Res[resIndex];
                ulong nameHash = AssetNameHash.Compute(res.Name);

                // Only the mod whose texture is applied decides its quality.
                if (!limit.IsFullResolution
                    && _modifiedRes.TryGetValue(nameHash, out var applied)
                    && applied.Common.Sha1.Equals(res.Common.Sha1))
                {
                    jobs.Add(new QualityJob(modIndex, nameHash, limit, updateEbx));
                }
            }
        }

        if (jobs.Count == 0)
        {
            return;
        }

        List<PendingQuality> pending = new(jobs.Count);
        foreach (QualityJob job in jobs)
        {
            ResIndexEntry res = _modifiedRes[job.NameHash];
            byte[] raw;
            using (Stream payload = OpenStreamForIndex(res.Common))
            using (var copy = new MemoryStream())
            {
                payload.CopyTo(copy);
                raw = copy.ToArray();
            }

            using MemoryStream resData = ResourceManager.GetResourceData(raw);
            var texture = new Texture(GameInfo, resData, null!);
            int skip = job.Limit.SelectMip(texture.Width, texture.Height, texture.MipmapCount);

            // -1: even the smallest mip is over the limit, so only the smallest is kept.
            if (skip < 0)
            {
                skip = texture.MipmapCount - 1;
            }

            if (skip <= texture.MipmapBaseIndex)
            {
                continue;
            }

            if (!_modifiedChunks.TryGetValue(texture.StreamingChunkId, out var chunk))
            {
                Log.Warning("Texture quality leaves {Name} at full resolution: the mod does not hold its chunk {Chunk}.", res.Name, texture.StreamingChunkId);
                continue;
            }

            _modifiedEbx.TryGetValue(job.NameHash, out var ebx);
            if (job.UpdateEbx)
            {
                Log.Warning("The authored size in the EBX of {Name} is left as it is: texture EBX can't be rewritten here.", res.Name);
            }

            pending.Add(new PendingQuality(res, ebx, chunk, texture, skip, raw.Length));
        }

        foreach (PendingQuality quality in pending)
        {
            // The game streams the texture from the base mip on, so the mips above it are no
            // longer read and the chunk's bundle range starts past them.
            Texture texture = quality.Header;
            texture.MipmapBaseIndex = (byte)quality.Skip;
            byte[] resBytes = texture.ToStream().ToArray();

            ChunkIndexEntry chunk = quality.Chunk;
            chunk.LogicalOffset = texture.LogicalOffset;
            chunk.LogicalSize = texture.LogicalSize;

            var result = new QualityResult(quality.Res, quality.Ebx, chunk, quality.Skip, resBytes, []);

            ResIndexEntry rebuilt = CreateGeneratedRes(result.Res, result.ResData);
            var common = rebuilt.Common;
            common.AddBundleNameHashes64 = result.Res.Common.AddBundleNameHashes64;
            rebuilt.Common = common;
            _modifiedRes[AssetNameHash.Compute(result.Res.Name)] = rebuilt;
            _modifiedChunks[result.Chunk.Id] = result.Chunk;
            texture.Dispose();
        }

        Log.Information("Lowered the resolution of {Count} textures for texture quality.", pending.Count);
        RefreshBundleAdditions();
    }
}
