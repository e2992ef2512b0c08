/*
 * Reads a bundle manifest embedded in a superbundle load plan and fills in each asset's size and
 * CAS location from the plan's entries. Entries are consumed in a fixed order: all EBX entries,
 * then all res entries, then all chunk entries. That order must match the order in which the plan
 * stores them. The returned manifest is the parsed one, changed in place.
 */
using Sdk.Assets;
using Sdk.BundleManifests;

namespace Sdk.SuperBundles;

public static class SuperBundleReader
{
    public static BundleManifest ReadBundle(ReadOnlySpan<byte> data, Version frostbiteVersion, bool readChunkMeta = false)
    {
        SuperBundleLoadPlanView loadPlan = new(data);
        BundleManifest bundleManifest = BundleManifestReader.Read(loadPlan.ManifestData, readChunkMeta);

        int bundleEntryCount = checked(bundleManifest.EbxEntries.Length + bundleManifest.ResEntries.Length + bundleManifest.ChunkEntries.Length);
        // A count mismatch is rejected before any entry is read, so a partly updated manifest is
        // never returned.
        if (loadPlan.DecodeCount != bundleEntryCount)
        {
            throw new InvalidDataException($"The load plan DecodeCount is {loadPlan.DecodeCount}, but the bundle manifest contains {bundleEntryCount} entries.");
        }

        var entryReader = loadPlan.CreateEntryReader(frostbiteVersion);
        foreach (var ebx in bundleManifest.EbxEntries)
        {
            ApplyLoadPlanEntry(ebx, entryReader.ReadNext());
        }
        foreach (var res in bundleManifest.ResEntries)
        {
            ApplyLoadPlanEntry(res, entryReader.ReadNext());
        }
        foreach (var chunk in bundleManifest.ChunkEntries)
        {
            ApplyLoadPlanEntry(chunk, entryReader.ReadNext());
        }

        return bundleManifest;
    }

    private static void ApplyLoadPlanEntry(AssetEntry entry, LoadPlanEntry loadPlanEntry)
    {
        entry.Size = loadPlanEntry.Size;
        entry.AssetLocation = new()
        {
            Offset = loadPlanEntry.Offset,
            InstallChunkPersistentIndex = loadPlanEntry.InstallChunkPersistentIndex,
            CasFileNumber = loadPlanEntry.CasFileNumber,
            InPatch = loadPlanEntry.InPatch,
        };
    }
}
