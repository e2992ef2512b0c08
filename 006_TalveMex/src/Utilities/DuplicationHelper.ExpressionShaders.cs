/*
 * Copies mesh-related assets for player faces, and for newer Frostbite versions also carries their
 * expression-shader depot data into new bundles. Depot lookup gathers the shader keys used by the
 * source MeshSets and matches them to ShaderBlockDepot entries. Each key gets a new value hashed
 * from the new depot's name, and the mesh subsets are rewritten to it. Once the EBX GUID mappings
 * exist, the remapped depot and a shader-state resource are added to the target bundle. Public
 * face methods parse a face folder path, copy a template mesh into it and append matching
 * MeshVariationDb entries.
 */
using System.Buffers.Binary;
using System.Collections.Immutable;
using System.Globalization;
using System.IO.Hashing;
using System.Runtime.InteropServices;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;
using Microsoft.CodeAnalysis.CSharp.Syntax;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Resources;

namespace TalveMex.Utilities;

public sealed partial class DuplicationHelper
{
    private static ResAssetEntry CopyResData(AssetManager assetManager, string sourceName, string targetName)
    {
        // Both RES entries must already exist. Only the target's data and metadata are replaced,
        // so the target keeps its own name and bundle membership.
        var sourceEntry = assetManager.GetResEntry(sourceName) ?? throw new Exception($"RES not found for '{sourceName}'.");
        var targetEntry = assetManager.GetResEntry(targetName) ?? throw new Exception($"RES not found for '{targetName}'.");
        using var memoryStream = assetManager.GetResStream(sourceEntry, true);
        // The source metadata goes with the data, because the payload alone would not match the
        // target's existing meta.
        assetManager.ModifyRes(targetEntry, memoryStream, sourceEntry.ResMeta.ToArray(), true);
        return targetEntry;
    }

    /// <summary>
    /// Copies readable and writable properties from one internal object to another. Non-internal
    /// references are ignored because they have no object to copy.
    /// </summary>
    private static void CopyInternalInstanceFields(PointerRef sourceRef, PointerRef targetRef)
    {
        if (sourceRef.Type != PointerRefType.Internal || targetRef.Type != PointerRefType.Internal)
            return;

        var source = sourceRef.Internal!;
        var target = targetRef.Internal!;
        foreach (var member in GetCloneMembers(source.GetType()))
        {
            // Fields and read-only or write-only members are skipped. InstanceId and
            // PointerRef-typed members are kept, so the target keeps its identity and its own
            // references to other objects.
            if (member.IsField || !member.CanRead || !member.CanWrite
                || member.Name == "InstanceId" || member.Type == typeof(PointerRef))
                continue;
            member.Set(target, member.Get(source));
        }
    }

    /// <summary>
    /// Returns false on versions before the expression-shader threshold, so callers skip the shader
    /// path entirely. Otherwise it clears both GUID mappings, so mappings from an earlier
    /// duplication cannot leak into this one.
    /// </summary>
    private bool BeginExpressionShaderDuplication(AssetManager assetManager)
    {
        if (assetManager.GameInfo.FrostbiteVersion < Sdk.Games.FrostbiteVersions.V2025_1_1_2)
            return false;

        _guidMapping.Clear();
        _classGuidMapping.Clear();
        return true;
    }

    private static MeshBundleDuplicationSource PrepareMeshBundleSource(
        AssetManager assetManager,
        string sourceBrtName,
        bool usesExpressionShaders,
        IReadOnlyList<MeshDuplicationSource> sourceMeshes,
        bool allowMissingDepotEntries = false)
    {
        // Depot lookup runs only when expression shaders are in use. Index 0 is the depot list of
        // the single bundle name passed in.
        var expressionShaders = !usesExpressionShaders
            ? null
            : ResolveExpressionShaderBundleSource(
                sourceBrtName,
                LoadShaderBlockDepots(assetManager, sourceBrtName)[0],
                sourceMeshes,
                allowMissingDepotEntries);
        return new MeshBundleDuplicationSource(sourceBrtName, sourceMeshes, expressionShaders);
    }

    private static MeshBundleDuplicationSource[] PrepareMeshBundleSources(
        AssetManager assetManager,
        bool usesExpressionShaders,
        params (string Name, IReadOnlyList<MeshDuplicationSource> Meshes)?[] bundles)
    {
        // Names are collected only for non-null bundles, and only when shaders are used. This way
        // the depot array lines up with the non-null bundles in order, and depotIndex advances
        // just for those.
        var names = bundles.Where(b => usesExpressionShaders && b is not null)
            .Select(b => b!.Value.Name).ToArray();
        var depots = names.Length != 0
            ? LoadShaderBlockDepots(assetManager, names)
            : [];

        // Slots for null input bundles stay null, so the result keeps the same positions as the
        // parameters.
        var result = new MeshBundleDuplicationSource[bundles.Length];
        var depotIndex = 0;
        for (var i = 0; i < bundles.Length; i++)
        {
            if (bundles[i] is not { } bundle)
                continue;

            var (sourceName, sourceMeshes) = bundle;
            var expressionShaders = usesExpressionShaders
                ? ResolveExpressionShaderBundleSource(sourceName, depots![depotIndex++], sourceMeshes)
                : null;
            result[i] = new MeshBundleDuplicationSource(sourceName, sourceMeshes, expressionShaders);
        }

        return result;
    }

    /// <summary>
    /// Creates the new bundle first, because the shader bundle needs its id to pick a free depot
    /// name. The shader part is null when the source has no expression shaders.
    /// </summary>
    private static (int BundleId, ExpressionShaderBundle Shaders) AddMeshBundle(
        AssetManager assets,
        MeshBundleDuplicationSource source,
        string newBrt,
        string superBundle = ContentSB)
    {
        var bundleId = AddBundle(assets, newBrt, superBundle);
        return (bundleId, PrepareExpressionShaderBundle(assets, source.ExpressionShaders, bundleId));
    }

    /// <summary>
    /// Builds the set of keys to resolve, then takes one depot entry per key. The first depot entry
    /// that matches a key consumes it, so a key present in several depots is copied only once. Keys
    /// that only the reference mesh uses are returned as shared keys. Those keep their value later
    /// instead of being rehashed.
    /// </summary>
    private static ExpressionShaderBundleSource? ResolveExpressionShaderBundleSource(
        string sourceBrtName,
        IReadOnlyList<ShaderDepot> sourceDepots,
        IReadOnlyList<MeshDuplicationSource> sourceMeshes,
        bool allowMissingDepotEntries = false,
        MeshSet? referenceMesh = null)
    {
        var uniqueKeys = new HashSet<ulong>();
        foreach (var sourceMesh in sourceMeshes)
            CollectMeshKeys(sourceMesh.MeshSet, uniqueKeys);
        // For example, the source keys are {A, B} and the reference keys are {B, C}. The keys to
        // resolve become {A, B, C}. If C has no depot entry, the shared set ends as {B}.
        HashSet<ulong> referenceKeys = [];
        if (referenceMesh is not null)
        {
            CollectMeshKeys(referenceMesh, referenceKeys);
            uniqueKeys.UnionWith(referenceKeys);
        }
        // Zero keys are excluded during collection, so this triggers when every selected subset
        // has key 0.
        if (uniqueKeys.Count == 0)
            throw new InvalidDataException($"Source bundle '{sourceBrtName}' has no nonzero expression-shader keys in its selected MeshSets.");

        var entries = new List<(ShaderBlockDepotResource.Entry Entry, ulong SourceKey)>(uniqueKeys.Count);
        foreach (var (depotEntry, depot) in sourceDepots)
        {
            foreach (var entry in depot.Entries)
            {
                var newKey = entry.KeyHash;
                // Remove both filters and marks the key as found. Whatever is left after the loops
                // are the keys with no depot entry.
                if (!uniqueKeys.Remove(newKey))
                    continue;

                // If an entry was itself added by an earlier registration, the source key recorded
                // there is used. This makes new hashes derive from the key the game first used,
                // not from an intermediate one. Without a registration, the key is its own source.
                var originalKey = newKey;
                foreach (var registration in depotEntry.GetShaderRegistrations())
                {
                    if (registration.NewKey != newKey)
                        continue;

                    originalKey = registration.SourceKey;
                    break;
                }

                entries.Add((entry, originalKey));
            }
        }

        // When missing entries are allowed, the unresolved keys stay out of the entries. Their
        // subsets are later left unchanged, because they are absent from the key map.
        if (!allowMissingDepotEntries && uniqueKeys.Count > 0)
            throw new InvalidDataException($"Source bundle '{sourceBrtName}' has no shader depot entry for MeshSet key 0x{uniqueKeys.First():X16}.");
        // Unresolved reference keys are dropped, so every shared key has a matching entry. The
        // registration array size in PrepareExpressionShaderBundle depends on this.
        referenceKeys.ExceptWith(uniqueKeys);

        return new ExpressionShaderBundleSource(sourceMeshes, entries, referenceKeys);

        static void CollectMeshKeys(MeshSet meshSet, HashSet<ulong> keys)
        {
            foreach (var lod in meshSet.Lods)
            foreach (var subset in lod.Subsets)
            {
                if (subset.ShaderExpressionInstanceKey != 0)
                    keys.Add(subset.ShaderExpressionInstanceKey);
            }
        }
    }

    private static List<ShaderDepot>[] LoadShaderBlockDepots(
        AssetManager assets,
        params ReadOnlySpan<string> bundleNames)
    {
        // Every name must resolve to a bundle id. A negative id means the name is unknown, and the
        // whole call fails before any depot is read.
        var bundleIds = new int[bundleNames.Length];
        for (var i = 0; i < bundleIds.Length; i++)
        {
            bundleIds[i] = assets.GetBundleId(bundleNames[i]);
            if (bundleIds[i] < 0)
                throw new InvalidDataException($"Unable to find bundle '{bundleNames[i]}'.");
        }

        var depots = new List<ShaderDepot>[bundleIds.Length];
        // A depot can count for several requested bundles. In that case it is read once for each
        // bundle it matches, into each list.
        foreach (var entry in assets.EnumerateRes(1932599365, false, ""))
        {
            for (var i = 0; i < bundleIds.Length; i++)
            {
                // Both original and added bundle membership count, so depots attached to bundles
                // created earlier in the same session are found too.
                if (entry.BundleIds.AsSpan().Contains(bundleIds[i]) || entry.HasAddedBundle(bundleIds[i]))
                {
                    (depots[i] ??= []).Add(new ShaderDepot(entry, ReadShaderBlockDepot(assets, entry)));
                }
            }
        }

        // The lists are created lazily, so a null slot means no depot matched that bundle.
        for (var i = 0; i < depots.Length; i++)
        {
            if (depots[i] is null)
                throw new InvalidDataException($"Bundle '{bundleNames[i]}' has no shader depot.");
        }
        return depots;
    }

    private static ShaderBlockDepotResource ReadShaderBlockDepot(AssetManager assets, ResAssetEntry entry)
    {
        using var stream = assets.GetResStream(entry, false);
        // The depot is parsed straight from the memory stream's underlying buffer together with
        // the entry's RES metadata.
        stream.TryGetBuffer(out var buffer);
        return new ShaderBlockDepotResource(buffer, entry.GetResMeta().ToArray());
    }

    /// <summary>
    /// Mutates the source MeshSets in place: every subset key found in the map is overwritten with
    /// its new value. The remapped depot and the registrations come back for
    /// AddExpressionShaderBundleResources to write out.
    /// </summary>
    private static ExpressionShaderBundle? PrepareExpressionShaderBundle(
        AssetManager assets,
        ExpressionShaderBundleSource? source,
        int bundleId,
        string? depotName = null)
    {
        if (source is null)
            return null;
        depotName ??= FindAvailableShaderBlockDepotName(assets, assets.GetBundleEntry(bundleId).Name);

        // Bytes 0 to 7 hold the hash of the depot name's UTF-16 bytes, and bytes 8 to 15 are
        // refilled with each source key. The same source key therefore gets a different new key in
        // every depot, and the same name and key always give the same result.
        Span<byte> sharedPoolInput = stackalloc byte[16];
        BinaryPrimitives.WriteUInt64LittleEndian(sharedPoolInput,
            XxHash3.HashToUInt64(MemoryMarshal.AsBytes(depotName.AsSpan())));

        var keyMappings = new Dictionary<ulong, ulong>(source.Entries.Count);
        var depotEntries = new (ulong EntryHash, ShaderBlockDepotResource.Block Block)[source.Entries.Count];
        // Shared keys keep their value and need no registration, so only the rehashed entries get
        // a slot.
        var registrations = new ShaderRegistration[source.Entries.Count - source.SharedKeys.Count];
        var registrationIndex = 0;
        for (var i = 0; i < source.Entries.Count; i++)
        {
            var (entry, sourceKey) = source.Entries[i];
            var oldKey = entry.KeyHash;
            // Reference-mesh keys map to themselves, so meshes that share these shaders with the
            // reference stay valid.
            if (source.SharedKeys.Contains(oldKey))
            {
                keyMappings.Add(oldKey, oldKey);
                depotEntries[i] = (oldKey, entry.Block);
                continue;
            }

            // Hashing the source key rather than the current key keeps one derivation rule, even
            // when the entry came from an earlier duplicate.
            BinaryPrimitives.WriteUInt64LittleEndian(sharedPoolInput[8..], sourceKey);
            var newKey = XxHash3.HashToUInt64(sharedPoolInput);
            keyMappings.Add(oldKey, newKey);
            depotEntries[i] = (newKey, entry.Block);
            // The registration records which source key the new key came from.
            // ResolveExpressionShaderBundleSource reads that back when this depot is later
            // duplicated again.
            registrations[registrationIndex++] = new ShaderRegistration(newKey, sourceKey);
        }

        foreach (var source2 in source.Meshes)
        foreach (var lod in source2.MeshSet.Lods)
        foreach (var subset in lod.Subsets)
        {
            // Subsets whose key is 0 or was left unresolved are not in the map and keep their
            // value.
            if (keyMappings.TryGetValue(subset.ShaderExpressionInstanceKey, out var remappedKey))
                subset.ShaderExpressionInstanceKey = remappedKey;
        }

        var remappedDepot = ShaderBlockDepotResource.Create(depotEntries);
        return new ExpressionShaderBundle(depotName, remappedDepot, registrations);
    }

    /// <summary>
    /// Must run after mesh and texture duplication has filled _classGuidMapping and _guidMapping.
    /// Texture references inside the depot are rewritten through those two maps. The depot is added
    /// to the target bundle and linked to every target mesh, and a shader-state resource is added
    /// and linked to the BRT.
    /// </summary>
    private void AddExpressionShaderBundleResources(
        AssetManager assetManager,
        ExpressionShaderBundle? shaders,
        string targetBrtName,
        int targetBundleId,
        EbxAssetEntry targetBrtEntry,
        IReadOnlyList<EbxAssetEntry> targetMeshEntries)
    {
        if (shaders is null)
            return;

        var depot = shaders.Depot;
        // Each texture parameter must have both of its GUIDs mapped, or neither. Mapping only one
        // would point the depot at a mixed reference, so this check runs before the depot is
        // changed.
        CheckCompleteShaderResourceRemaps(depot, _classGuidMapping, _guidMapping);
        depot.RemapTextureReferences(_classGuidMapping, _guidMapping);

        using var depotStream = new MemoryStream(depot.ToArray());
        var targetDepot = assetManager.AddRes(
            shaders.Name,
            ResourceType.ShaderBlockDepotResource,
            depot.Meta.ToArray(),
            depotStream,
            new[] { targetBundleId });
        // Registrations are attached to the new depot entry, so later duplications can recover the
        // source keys.
        assetManager.SetShaderRegistrations(targetDepot, shaders.Registrations);
        foreach (var meshEntry in targetMeshEntries)
            meshEntry.AddLinkedAsset(targetDepot);

        // The EBX name is the BRT name plus "_win32_shaderstate". The RES name adds
        // "shaderstateassetid" to that, and the content records the BRT's partition GUID.
        var shaderStateName = targetBrtName + "_win32_shaderstate";
        var shaderState = new ShaderStateAssetIdResource(shaderStateName, targetBrtEntry.PartitionGuid);
        using var shaderStateStream = shaderState.ToStream();
        var targetShaderState = assetManager.AddRes(
            shaderStateName + "shaderstateassetid",
            ResourceType.ShaderStateAssetId,
            ShaderStateAssetIdResource.CreateMetadata(),
            shaderStateStream,
            new[] { targetBundleId });
        targetBrtEntry.AddLinkedAsset(targetShaderState);
    }

    private static void CheckCompleteShaderResourceRemaps(
        ShaderBlockDepotResource depot,
        IReadOnlyDictionary<Guid, Guid> instanceGuids,
        IReadOnlyDictionary<Guid, Guid> partitionGuids)
    {
        foreach (var block in depot.Blocks)
        foreach (var parameter in block.TextureParameters)
        {
            if (instanceGuids.ContainsKey(parameter.InstanceGuid) != partitionGuids.ContainsKey(parameter.PartitionGuid))
                throw new InvalidDataException($"Shader resource parameter 0x{parameter.ParamHash:X16} has only one half of its EBX GUID mapping.");
        }
    }

    /// <summary>
    /// Starts from a hash of the BRT-derived name and counts upward until a name is free. For
    /// example, if "sb100" is taken, "sb101" is tried next. The number is formatted in decimal with
    /// invariant culture so the name does not depend on locale.
    /// </summary>
    private static string FindAvailableShaderBlockDepotName(AssetManager assetManager, string targetBrtName)
    {
        var hash = XxHash3.HashToUInt64(MemoryMarshal.AsBytes(
            $"{targetBrtName}_win32_shaderblockdepot".AsSpan()));
        while (true)
        {
            var name = "expressionshader/shaderblockdepot/sb" + hash.ToString(CultureInfo.InvariantCulture);
            if (assetManager.GetResEntry(name) is null)
                return name;
            hash++;
        }
    }

    /// <summary>
    /// Gives the source face id that the short AddHairAccessoryMeshToFace overload uses, chosen by
    /// Frostbite version.
    /// </summary>
    internal static uint GetDefaultHairAccessoryFaceId(AssetManager assets)
        => assets.FrostbiteVersion >= Sdk.Games.FrostbiteVersions.V2025_1_1_2
            ? 25420u
            : 272693u;

    /// <summary>
    /// Before the version threshold this always returns true. After it, removal is allowed only
    /// when the face's mesh for the prefix is an added entry. With a null prefix, either the hair
    /// or the hair_accessory mesh is enough. An unparseable folder returns false.
    /// </summary>
    internal static bool CanRemoveFaceMesh(AssetManager assets, string folder, string? meshPrefix)
    {
        if (assets.FrostbiteVersion < Sdk.Games.FrostbiteVersions.V2025_1_1_2)
            return true;

        if (!TryParseFaceFolderPath(folder, out var face))
            return false;
        bool IsAdded(string prefix)
            => assets.GetEbxEntry($"{face.FaceFolderPath}/{prefix}_{face.PlayerId}_0_{face.VariantIndex}_mesh")?.IsAdded ?? false;

        return meshPrefix is null ? IsAdded("hair") || IsAdded("hair_accessory") : IsAdded(meshPrefix);
    }

    private static (string FaceFolderPath, uint PlayerId, uint VariantIndex) ParseFaceFolderPath(string faceFolderPath)
        => TryParseFaceFolderPath(faceFolderPath, out var face) ? face
            : throw new Exception($"Invalid face folder path: {faceFolderPath}");

    /// <summary>
    /// Leading and trailing slashes are trimmed first. For example, "a/p_1234/var_3/" gives
    /// ("a/p_1234/var_3", 1234, 3). The last segment must start with "var_" in any case and end in
    /// a number. The parent folder's text after its last underscore must parse as the player id;
    /// with no underscore, the whole name is parsed.
    /// </summary>
    private static bool TryParseFaceFolderPath(string faceFolderPath, out (string FaceFolderPath, uint PlayerId, uint VariantIndex) face)
    {
        face = default;
        if (string.IsNullOrWhiteSpace(faceFolderPath))
            return false;

        var full = faceFolderPath.Trim('/');
        var variantFolderName = GetFileName(full);
        var playerFolderName = GetFileName(GetDirectoryName(full));

        if (!variantFolderName.StartsWith("var_", StringComparison.OrdinalIgnoreCase)
            || !uint.TryParse(variantFolderName.AsSpan("var_".Length), out var variantIndex)
            || !uint.TryParse(playerFolderName.AsSpan(playerFolderName.LastIndexOf('_') + 1), out var playerId))
            return false;

        face = (full, playerId, variantIndex);
        return true;
    }

    private static int ResolveBundleIdFromFaceColor(
        AssetManager assetManager,
        string full,
        uint playerId,
        uint variantIndex)
    {
        var faceColorName = $"{full}/face_{playerId}_0_{variantIndex}_color";
        var faceColor = assetManager.GetEbxEntry(faceColorName)
                        ?? throw new Exception($"Required face color not found: {faceColorName}");
        // An added entry uses its first added bundle, and an existing entry uses its first
        // original bundle. The new part is put into the bundle that already holds the face's color
        // texture.
        return faceColor.IsAdded ? faceColor.AddedBundleIds[0] : faceColor.BundleIds[0];
    }

    /// <summary>
    /// The plain starhead BRT is tried before the launch variant. Each name comes with its own
    /// name-hash constant, which the mesh duplication uses.
    /// </summary>
    private static (string BrtPath, uint BrtHash) ResolveStarheadBrt(AssetManager assetManager, string full)
    {
        var brt0 = full + "_starhead_brt";
        if (assetManager.GetEbxEntry(brt0) != null)
            return (brt0, StarheadBrtNameHash);

        var brtLaunch = full + "_launch_starhead_brt";
        if (assetManager.GetEbxEntry(brtLaunch) != null)
            return (brtLaunch, StarheadBrtNameHash_Launch);

        throw new Exception($"Could not locate starhead BRT for {full}");
    }

    private static Guid GetMeshPartitionGuid(AssetManager assetManager, string meshSetEbxPath)
    {
        var meshEntry = assetManager.GetEbxEntry(meshSetEbxPath)
                        ?? throw new Exception($"Template mesh EBX not found: {meshSetEbxPath}");
        var meshPartition = assetManager.GetEbxPartition(meshEntry, true);
        return meshPartition.PartitionGuid;
    }

    /// <summary>
    /// Looks for either the blueprint path or its _mesh form. When one exists, it tells the user
    /// and returns true, so the caller stops without changing anything.
    /// </summary>
    private static bool FacePartExists(AssetManager assetManager, string blueprint, string message,
        string title)
    {
        if (assetManager.GetEbxEntry(blueprint) is null && assetManager.GetEbxEntry(blueprint + "_mesh") is null)
            return false;

        UIHelper.Info(message, title);
        return true;
    }

    /// <summary>
    /// Loads the target MeshVariationDb for editing and appends the template entries that belong to
    /// the template mesh partition. References are remapped through the current duplication
    /// mappings, and then it commits. The retarget callback runs after remapping, so it sees the
    /// new references and can fix per-face parameters before the save.
    /// </summary>
    private void AppendFaceMeshVariations(
        AssetManager assetManager,
        string starheadBrtPath,
        EbxPartition templateMvdb,
        Guid templateMeshPartition,
        Action<EbxPartition>? retarget = null)
    {
        var mvdbPath = starheadBrtPath + MeshVariationDb;
        var targetMvdbAsset = assetManager.GetEbxEntry(mvdbPath)
                              ?? throw new Exception($"MeshVariationDb not found: {mvdbPath}");
        var targetMvdb = assetManager.GetEbxPartitionToModify(targetMvdbAsset, false);
        AppendEntriesByPartitionGuid(targetMvdb, templateMvdb, templateMeshPartition);
        RemapExternalGuidsInAsset(targetMvdb);
        retarget?.Invoke(targetMvdb);
        assetManager.ModifyEbx(mvdbPath, targetMvdb);
    }

    private static EbxPartition LoadTemplateFaceMeshVariationDb(AssetManager assetManager, string missingMessage)
    {
        var mvdbAsset = assetManager.GetEbxEntry(TemplateFaceMeshVariationDb)
                        ?? throw new Exception(missingMessage);
        return assetManager.GetEbxPartition(mvdbAsset, true);
    }

    /// <summary>Add a face model mouthbag as a new mesh and variation-db entry.</summary>
    public void AddMouthbagToFace(AssetManager assetManager, string faceFolderPath)
    {
        // Only older versions can take a separate mouthbag, and on newer ones this throws.
        if (assetManager.FrostbiteVersion >= Sdk.Games.FrostbiteVersions.V2025_1_1_2)
            throw new NotSupportedException("FC27 morph heads contain their teeth in the head mesh; adding a separate mouthbag is not supported.");
        var (full, playerId, variantIndex) = ParseFaceFolderPath(faceFolderPath);
        var sourceBundleName = $"{full}";
        var mouthbag = $"{full}/mouthbag_{playerId}_0_{variantIndex}";
        if (FacePartExists(assetManager, mouthbag, "Mouthbag already exists for this face.", "Add Mouthbag"))
            return;

        var bundleToUse = ResolveBundleIdFromFaceColor(assetManager, full, playerId, variantIndex);
        var (starheadBrt, hashName) = ResolveStarheadBrt(assetManager, full);

        // Every added mouthbag copies this fixed template mesh, and its variation entries come
        // from the shared template MeshVariationDb.
        var templateMeshSet = "content/character/player/player_279500/max_moerstedt_279542/var_0/mouthbag_279542_0_0_mesh";
        DuplicateMesh(
            assetManager,
            templateMeshSet,
            mouthbag + "_mesh",
            bundleToUse, sourceBundleName, hashName, false);

        var templateMvdb = LoadTemplateFaceMeshVariationDb(assetManager, "Template mouthbag MeshVariationDb not found.");
        var templateMeshPartition = GetMeshPartitionGuid(assetManager, templateMeshSet);

        AppendFaceMeshVariations(
            assetManager,
            starheadBrt,
            templateMvdb,
            templateMeshPartition);
    }

    public void AddHairMeshToFace(AssetManager assetManager, string faceFolderPath)
    {
        var (full, playerId, variantIndex) = ParseFaceFolderPath(faceFolderPath);
        // On newer versions, hair goes through the morph-face path with a fixed template, and the
        // older duplication and variation steps are skipped.
        if (assetManager.FrostbiteVersion >= Sdk.Games.FrostbiteVersions.V2025_1_1_2)
        {
            AddMorphFaceMesh(assetManager, full, playerId, variantIndex, false,
                "content/character/player/player_279500/max_moerstedt_279542/var_0/hair_279542_0_0");
            return;
        }

        var hair = $"{full}/hair_{playerId}_0_{variantIndex}";
        if (FacePartExists(assetManager, hair, "Hair mesh already exists for this face.", "Add Hair Mesh"))
            return;
        var bundleToUse = ResolveBundleIdFromFaceColor(assetManager, full, playerId, variantIndex);
        var (starheadBrt, hashName) = ResolveStarheadBrt(assetManager, full);
        var templateMeshSet = "content/character/player/player_279500/max_moerstedt_279542/var_0/hair_279542_0_0_mesh";
        // The true flag here differs from the mouthbag and accessory copies. The callback below
        // then points the new hair entries' texture parameters at this face.
        DuplicateMesh(assetManager, templateMeshSet, hair + "_mesh",
            bundleToUse, full, hashName, true);

        var templateMvdb = LoadTemplateFaceMeshVariationDb(assetManager, "Template hair MeshVariationDb not found.");
        var templateMeshPartition = GetMeshPartitionGuid(assetManager, templateMeshSet);

        AppendFaceMeshVariations(
            assetManager,
            starheadBrt,
            templateMvdb,
            templateMeshPartition,
            mvdb => UpdateHairTextureParametersInMvdb(
                assetManager,
                mvdb,
                hair + "_mesh",
                full,
                playerId,
                variantIndex));
    }

    public void AddHairAccessoryMeshToFace(AssetManager assetManager, string faceFolderPath)
        => AddHairAccessoryMeshToFace(assetManager, faceFolderPath,
            GetDefaultHairAccessoryFaceId(assetManager));

    /// <summary>
    /// The accessory template is found by searching the source face's player folder. That folder
    /// number is the face id rounded down to a multiple of 500; for example, 1234 gives
    /// player_1000.
    /// </summary>
    public void AddHairAccessoryMeshToFace(
        AssetManager assetManager,
        string faceFolderPath,
        uint sourceFaceId,
        uint sourceVariation = 0)
    {
        var (full, playerId, variantIndex) = ParseFaceFolderPath(faceFolderPath);
        var accessory = $"{full}/hair_accessory_{playerId}_0_{variantIndex}";
        if (FacePartExists(assetManager, accessory, "Hair accessory mesh already exists for this face.", "Add Hair Accessory Mesh"))
            return;

        var sourceSuffix = $"/hair_accessory_{sourceFaceId}_0_{sourceVariation}_mesh";
        // SingleOrDefault throws when more than one mesh ends with the suffix, and the fallback
        // throws when none does.
        var existingAccessory = assetManager.EnumerateEbx("", false, false, $"content/character/player/player_{sourceFaceId - sourceFaceId % 500}/", true)
            .SingleOrDefault(e => e.Name.EndsWith(sourceSuffix, StringComparison.OrdinalIgnoreCase))
            ?? throw new InvalidDataException($"No hair accessory mesh found for source face {sourceFaceId}, variation {sourceVariation}.");

        // The _mesh suffix is removed so the path can be passed to the morph path and used as a
        // base for texture names.
        var templateMeshSet = existingAccessory.Name[..^"_mesh".Length];
        if (assetManager.FrostbiteVersion >= Sdk.Games.FrostbiteVersions.V2025_1_1_2)
        {
            AddMorphFaceMesh(assetManager, full, playerId, variantIndex, true, templateMeshSet);
            return;
        }

        // On older versions, the variation entries come from the source face's own MeshVariationDb
        // and not from the shared template, so that database must exist.
        var sourceBundleName = ResolveFaceBundle(assetManager, existingAccessory, GetDirectoryName(templateMeshSet));
        if (assetManager.GetEbxEntry(sourceBundleName + MeshVariationDb) is not { } templateMvdbAsset)
            throw new InvalidDataException("The source face has no MeshVariationDb.");
        var templateMvdb = assetManager.GetEbxPartition(templateMvdbAsset, false);

        var bundleToUse = ResolveBundleIdFromFaceColor(assetManager, full, playerId, variantIndex);
        var (starheadBrt, hashName) = ResolveStarheadBrt(assetManager, full);
        var target = Target(assetManager, bundleToUse, full, hashName, ContentSB, null);
        DuplicateMesh(assetManager, existingAccessory.Name, accessory + "_mesh",
            bundleToUse, full, hashName, false);

        // Each of the four textures is copied only when the target face does not already have it.
        // An existing texture is never overwritten, and OptionalTexture is used for the ones that
        // are missing.
        foreach (var suffix in new[] { "ambient", "coeff", "color", "normal" })
        {
            if (assetManager.GetEbxEntry(accessory + "_" + suffix) is null)
                target.OptionalTexture(templateMeshSet + "_" + suffix, accessory + "_" + suffix);
        }

        // Variation entries are selected by the source accessory's partition GUID, so only that
        // mesh's entries are appended.
        AppendFaceMeshVariations(
            assetManager,
            starheadBrt,
            templateMvdb,
            existingAccessory.PartitionGuid,
            mvdb => UpdateHairAccessoryTextureParametersInMvdb(
                assetManager,
                mvdb,
                accessory + "_mesh",
                full,
                playerId,
                variantIndex));
    }
}
