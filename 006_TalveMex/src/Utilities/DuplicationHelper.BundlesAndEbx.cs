/*
 * Duplicates game assets (BRTs with their blueprints, textures, mesh variation databases and
 * meshes) under new names, places the copies into bundles, and adds existing assets to bundles
 * unchanged. AddTextureBundle creates a bundle through AddBrtBundle and AddBundle, copies the BRT
 * and blueprint through DuplicateEbx, then copies the texture through DuplicateTexture.
 * DuplicateEbx records each old-to-new partition guid in _guidMapping, and
 * AddReferencedBundleMembers reads that map to skip dependencies that were already copied, so
 * copies should be made before it runs. DuplicateTexture links each new ebx to its res and the res
 * to its chunk, and AddTextureToBundle walks that chain later.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.Linq;
using Serilog;
using Microsoft.CSharp.RuntimeBinder;
using Sdk;
using Sdk.Assets;
using Sdk.BundleRefTable;
using Sdk.Bundles;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Resources;

namespace TalveMex.Utilities;

public sealed partial class DuplicationHelper
{
	/// <summary>
	/// Returns null unchanged and only removes an exact, case-sensitive "_mesh" ending, so
	/// "x/car_mesh" becomes "x/car" and "x/car_Mesh" stays as it is.
	/// </summary>
	private static string StripMeshSuffix(string name)
	{
		if (name == null || !name.EndsWith("_mesh", StringComparison.Ordinal))
		{
			return name;
		}
		return name[..^"_mesh".Length];
	}

	/// <summary>
	/// Returns the text after the last '/': "a/b/c" gives "c", a path with no slash is returned
	/// whole, and "a/" gives an empty string.
	/// </summary>
	private static string GetFileName(string path)
	{
		var i = path.LastIndexOf('/') + 1;
		return i > 0 ? path[i..] : path;
	}

	/// <summary>
	/// Returns the text before the last '/': "a/b/c" gives "a/b". A path with no slash, or with its
	/// only slash at index 0, gives an empty string.
	/// </summary>
	private static string GetDirectoryName(string path)
	{
		var i = path.LastIndexOf('/');
		return i > 0 ? path[..i] : string.Empty;
	}

	/// <summary>
	/// Candidates are tried in order, and the first one whose name plus suffix has an ebx entry
	/// wins. The candidate is returned without the suffix, or null if none match.
	/// </summary>
	private static string FirstExisting(AssetManager assets, string suffix, params ReadOnlySpan<string> candidates)
	{
		foreach (var candidate in candidates)
		{
			if (assets.GetEbxEntry(candidate + suffix) != null)
				return candidate;
		}
		return null;
	}

	/// <summary>
	/// The launch variant is checked first. With prefix "p" and kind "k" it looks for
	/// "p_launch_k_brt_blueprint" and then "p_k_brt_blueprint", returns the matching BRT name
	/// without "_blueprint", and throws with notFoundMessage if neither exists.
	/// </summary>
	private static string ResolveLaunchOrNonLaunchBrt(AssetManager assets, string prefix, string kind, string notFoundMessage)
	{
		return FirstExisting(assets, "_blueprint", [prefix + "_launch_" + kind + "_brt", prefix + "_" + kind + "_brt"])
			?? throw new Exception(notFoundMessage);
	}

	/// <summary>
	/// Requires at least one query, because queries[0] seeds the prefix. The result array matches
	/// the queries by index, and any slot with no match stays null.
	/// </summary>
	private static EbxAssetEntry[] FindFirstEbx(AssetManager assets, params (string, Func<string, bool>)[] queries)
	{
		// Shrinks the prefix to the longest case-insensitive common prefix of all query paths, so
		// a single enumeration covers them all. For example, "a/b/x" and "a/bc" give "a/b",
		// keeping the first query's casing.
		var prefix = queries[0].Item1;
		foreach (var query in queries)
		{
			var lcp = 0;
			while (lcp < prefix.Length && lcp < query.Item1.Length
				   && char.ToUpperInvariant(prefix[lcp]) == char.ToUpperInvariant(query.Item1[lcp]))
			{
				lcp++;
			}
			prefix = prefix[..lcp];
		}

		var results = new EbxAssetEntry[queries.Length];
		var remaining = queries.Length;

		foreach (var entry in assets.EnumerateEbx(pathPrefix: prefix))
		{
			for (var i = 0; i < queries.Length; i++)
			{
				// Each query takes the first entry that matches it in enumeration order. Later
				// matches for a filled slot are ignored.
				if (results[i] != null) continue;
				if (!entry.Name.StartsWith(queries[i].Item1, StringComparison.OrdinalIgnoreCase)) continue;
				if (!queries[i].Item2(entry.Name)) continue;
				results[i] = entry;
				// Stops enumerating as soon as every query has a result.
				if (--remaining == 0) return results;
			}
		}

		return results;
	}

	/// <summary>
	/// Compares only the last path segment, ignoring case, so the directory part of the entry name
	/// does not matter.
	/// </summary>
	private static Func<string, bool> FileNameIs(string fileName) => name =>
		GetFileName(name).Equals(fileName, StringComparison.OrdinalIgnoreCase);

	private static Func<string, bool> EndsWith(string suffix) => name =>
		name.EndsWith(suffix, StringComparison.OrdinalIgnoreCase);

	private static uint SuperBundleHash(AssetManager assets, string superBundle = "contentsb") =>
		assets.FileSystem.GetSuperBundle(superBundle).NameHash;

	/// <summary>
	/// Resolves the super bundle that the given bundle belongs to, rather than one chosen by name.
	/// </summary>
	private static uint BundleSuperBundleHash(AssetManager assets, int bundleId) =>
		assets.FileSystem.GetSuperBundle(assets.GetBundleEntry(bundleId).SuperBundleIndex).NameHash;

	/// Adds a bundle named brtName to the given super bundle and returns its bundle id.
	private static int AddBundle(AssetManager assets, string brtName, string superBundle = "contentsb") =>
		assets.AddBundle(brtName, BundleType.SharedBundle, superBundle).Item2;

	/// Duplicates a BRT + its blueprint from oldBrt + oldBp to newBrt + newBp and
	/// adds both to bundleId.
	private (EbxAssetEntry newBrt, EbxAssetEntry newBlueprint) DuplicateBrtAndBlueprint(
		AssetManager assets, string oldBrt, string oldBp, string newBrt, string newBp, int bundleId)
	{
		// The blueprint is copied first so the BRT copy's Blueprint pointer can target it. Both
		// primary instances reuse their new partition guid as their instance guid.
		var newBlueprint = DuplicateEbx(assets, oldBp, newBp, linkPrimaryToPartitionGuid: true);
		var brt = DuplicateEbx(assets, oldBrt, newBrt, linkPrimaryToPartitionGuid: true);

		((dynamic)brt.PrimaryInstance).Blueprint = PointerTo(newBlueprint);
		// Both copies are added only to bundleId. Their names come from the caller, not from the
		// source.
		var newBrtEntry = assets.AddEbx(newBrt, brt, [bundleId]);
		var newBlueprintEntry = assets.AddEbx(newBp, newBlueprint, [bundleId]);

		return (newBrtEntry, newBlueprintEntry);
	}

	/// <summary>
	/// Derives both blueprint names by appending "_blueprint" to the BRT names.
	/// </summary>
	private (EbxAssetEntry newBrt, EbxAssetEntry newBlueprint) DuplicateBrtAndBlueprint(
		AssetManager assets, string oldBrt, string newBrt, int bundleId) =>
		DuplicateBrtAndBlueprint(assets, oldBrt, oldBrt + "_blueprint", newBrt, newBrt + "_blueprint", bundleId);

	/// Creates a bundle for newBrt that carries the new BRT and its blueprint.
	private (int BundleId, EbxAssetEntry NewBrt, EbxAssetEntry NewBlueprint) AddBrtBundle(
		AssetManager assets, string oldBrt, string newBrt,
		string superBundle = "contentsb")
	{
		// The bundle is named after the new BRT and must exist first, because its id is passed to
		// AddEbx for the copies.
		var bundleId = AddBundle(assets, newBrt, superBundle);
		var (newBrtEntry, newBlueprintEntry) = DuplicateBrtAndBlueprint(assets, oldBrt, newBrt, bundleId);
		return (bundleId, newBrtEntry, newBlueprintEntry);
	}

	private EbxAssetEntry AddTextureBundle(
		AssetManager assets, string oldBrt, string oldTexture, string newTexture, string newBrt,
		uint brtNameHash,
		string superBundle = "contentsb", string parentBundleRef = null)
	{
		// The new texture name also serves as the bundle ref name. The super bundle hash is
		// resolved from the same super bundle name used to create the bundle.
		var bundleId = AddBrtBundle(assets, oldBrt, newBrt, superBundle).BundleId;
		return DuplicateTexture(assets, oldTexture, newTexture, bundleId,
			SuperBundleHash(assets, superBundle), newTexture, brtNameHash,
			parentBundleRefPath: parentBundleRef);
	}

	/// <summary>
	/// Same as the path-based overload, but takes the source texture entry directly and sets no
	/// parent bundle ref.
	/// </summary>
	private EbxAssetEntry AddTextureBundle(AssetManager assets, string oldBrt, EbxAssetEntry oldTexture, string newTexture, string newBrt, uint brtNameHash, string superBundle = "contentsb")
	{
		var bundleId = AddBrtBundle(assets, oldBrt, newBrt, superBundle).BundleId;
		return DuplicateTexture(assets, oldTexture, newTexture, bundleId,
			SuperBundleHash(assets, superBundle), newTexture, brtNameHash);
	}

	/// Same as <see cref="DuplicateBrtAndBlueprint"/> but links the new BRT to a
	/// caller-supplied object blueprint.
	private EbxAssetEntry AddObjectBrt(
		AssetManager assets, string oldBrt, string newBrt, EbxAssetEntry objectBlueprint, int bundleId)
	{
		// Unlike DuplicateBrtAndBlueprint, the blueprint is not copied; the new BRT points at the
		// caller's existing blueprint entry.
		var brt = DuplicateEbx(assets, oldBrt, newBrt, linkPrimaryToPartitionGuid: true);
		((dynamic)brt.PrimaryInstance).Blueprint = PointerTo(assets, objectBlueprint);
		return assets.AddEbx(newBrt, brt, [bundleId]);
	}

	private EbxAssetEntry DuplicateMeshVariationDb(
		AssetManager assets, string oldBrt, string newBrt, int bundleId,
		string missingMessage = null, bool removeExcludedMesh = false)
	{
		// A missing source returns null unless missingMessage is given, in which case it throws
		// with that message.
		var srcMvdb = assets.GetEbxEntry(oldBrt + MeshVariationDb);
		if (srcMvdb == null)
		{
			if (missingMessage != null) throw new Exception(missingMessage);
			return null;
		}
		var mvdb = DuplicateEbx(assets, srcMvdb, newBrt + MeshVariationDb);
		// External guids are remapped before the optional exclusion removal and before the asset
		// is added to the bundle.
		RemapExternalGuidsInAsset(mvdb);
		if (removeExcludedMesh)
			RemoveExcludedGuidFromMeshVariationDb(mvdb);
		return assets.AddEbx(newBrt + MeshVariationDb, mvdb, [bundleId]);
	}

	private static void LinkForRevert(EbxAssetEntry mesh, EbxAssetEntry mvdb,
		EbxAssetEntry brt, EbxAssetEntry blueprint = null)
	{
		// Chains the mesh to the mesh variation database, and that database to the BRT and, if
		// given, the blueprint, as linked assets.
		mesh.AddLinkedAsset(mvdb);
		mvdb.AddLinkedAsset(brt);
		if (blueprint != null) mvdb.AddLinkedAsset(blueprint);
	}

	/// <summary>
	/// Adds an existing texture's ebx, res and streaming chunk to the bundle without modifying
	/// them. Each step is skipped when that entry already has the bundle, so repeated calls do not
	/// add it twice.
	/// </summary>
	private static void AddUnmodifiedTextureToBundle(AssetManager assets, string baseName, int bundleId)
	{
		var ebx = assets.GetEbxEntry(baseName);
		if (ebx != null && !ebx.HasAddedBundle(bundleId))
			assets.AddUnmodifiedAssetToBundle(ebx, [bundleId]);

		var res = assets.GetResEntry(baseName);
		// The ebx may be missing while the res still exists. Without a res there is no chunk to
		// find, so the method stops here.
		if (res == null) return;

		if (!res.HasAddedBundle(bundleId))
			assets.AddUnmodifiedAssetToBundle(res, [bundleId]);

		using var resStream = assets.GetResStream(res);
		// The res is parsed as a texture only to read its streaming chunk id.
		var texture = new Texture(assets.GameInfo, resStream, assets);
		var chunk = assets.GetChunkEntry(texture.StreamingChunkId);
		if (chunk != null && !chunk.HasAddedBundle(bundleId))
			assets.AddUnmodifiedAssetToBundle(chunk, res.Name, [bundleId]);

		// Links ebx to res and res to chunk only when the ebx exists. This gives
		// AddTextureToBundle the chain it walks.
		if (ebx != null)
		{
			ebx.AddLinkedAsset(res);
			res.LinkAsset(chunk, assets.GameInfo);
		}
	}

	/// <summary>
	/// Does nothing if the ebx does not exist or already has the bundle.
	/// </summary>
	private static void AddUnmodifiedEbxToBundle(AssetManager assets, string ebxName, int bundleId)
	{
		var ebx = assets.GetEbxEntry(ebxName);
		if (ebx != null && !ebx.HasAddedBundle(bundleId))
			assets.AddUnmodifiedAssetToBundle(ebx, [bundleId]);
	}

	/// <summary>
	/// Looks only at direct dependencies of each source partition, not recursively.
	/// </summary>
	private void AddReferencedBundleMembers(
		AssetManager assets, int sourceBundleId, int bundleId, params EbxAssetEntry[] sources)
	{
		foreach (var source in sources)
		{
			foreach (var dependency in assets.GetEbxPartition(source).Dependencies)
			{
				// Dependencies with an entry in _guidMapping were duplicated in this run, so their
				// copies are handled separately and the originals are not pulled in.
				if (_guidMapping.ContainsKey(dependency)) continue;

				var asset = assets.GetEbxEntry(dependency);
				// Only dependencies that sit in the source bundle are carried over. Textures bring
				// their res and chunk along, and every other type brings its ebx alone.
				if (asset == null || !asset.EnumerateBundleIds(false).Contains(sourceBundleId)) continue;

				if (asset.IsOfType("TextureBaseAsset", true))
					AddUnmodifiedTextureToBundle(assets, asset.Name, bundleId);
				else
					AddUnmodifiedEbxToBundle(assets, asset.Name, bundleId);
			}
		}
	}

	/// <summary>
	/// Follows the ebx-to-res-to-chunk links built by DuplicateTexture or
	/// AddUnmodifiedTextureToBundle, assigning the bundle at each level. A null texture is ignored.
	/// </summary>
	private static void AddTextureToBundle(EbxAssetEntry texture, int bundleId)
	{
		if (texture == null) return;

		texture.AddBundleAssignments([bundleId]);
		foreach (var res in texture.LinkedAssets)
		{
			res.AddBundleAssignments([bundleId]);
			foreach (var chunk in res.LinkedAssets)
				chunk.AddBundleAssignments([bundleId]);
		}
	}

	private static void AddTextureToBundle(AssetManager assets, string texturePath, int bundleId)
	{
		AddTextureToBundle(assets.GetEbxEntry(texturePath), bundleId);
	}

	/// <summary>
	/// Resolves the super bundle name to its hash before building the target.
	/// </summary>
	private TargetBundle Target(
		AssetManager assets, int bundleId, string bundleRef, uint brtNameHash,
		string superBundle = "contentsb", string parentBundleRef = null) =>
		new(this, assets, bundleId, SuperBundleHash(assets, superBundle),
			bundleRef, brtNameHash, parentBundleRef);

	public EbxPartition DuplicateEbx(AssetManager assetManager, string oldName, string newName, bool linkPrimaryToPartitionGuid = false)
	{
		var asset = assetManager.GetEbxEntry(oldName);

		if (asset is not null)
		{
			return DuplicateEbx(assetManager, asset, newName, linkPrimaryToPartitionGuid);
		}

		throw new Exception("Ebx entry not found for: " + oldName);
	}

	public EbxPartition DuplicateEbx(AssetManager assetManager, EbxAssetEntry ebxEntry, string newName, bool linkPrimaryToPartitionGuid = false)
	{
		// Gets the source partition in modifiable form; the overload below then renames it and
		// gives it new guids in place.
		var newAsset = assetManager.GetEbxPartitionToModify(ebxEntry, false);

		return DuplicateEbx(newAsset, newName, linkPrimaryToPartitionGuid);
	}

	public EbxPartition DuplicateEbx(EbxPartition newAsset, string newName, bool linkPrimaryToPartitionGuid = false)
	{
		var oldGuid = newAsset.PartitionGuid;
		var newPartitionGuid = Guid.NewGuid();
		// TryAdd keeps the first mapping, so if the same source partition is duplicated twice,
		// _guidMapping still points to the first copy.
		_guidMapping.TryAdd(oldGuid, newPartitionGuid);
		newAsset.SetPartitionGuid(newPartitionGuid);
		((dynamic)newAsset.PrimaryInstance).Name = newName;
		// With linkPrimaryToPartitionGuid the primary instance guid equals the new partition guid;
		// otherwise it gets a separate random guid.
		var newInstanceGuid = linkPrimaryToPartitionGuid ? newPartitionGuid : Guid.NewGuid();
		newAsset.PrimaryInstance.InstanceId = new EbxInstanceId(newInstanceGuid, -1);
		return newAsset;
	}

	private void MapPrimaryInstance(EbxPartition original, EbxPartition copy)
	{
		// The indexer overwrites any earlier entry, unlike the TryAdd used for partition guids.
		_classGuidMapping[original.PrimaryInstanceGuid] = copy.PrimaryInstanceGuid;
	}

	/// <summary>
	/// MD5 over the UTF-8 path always yields 16 bytes, which become the guid. The same path always
	/// gives the same guid, and the result is case-sensitive.
	/// </summary>
	private static Guid MeshAssetNameGuid(string meshPath)
	{
		var hash = System.Security.Cryptography.MD5.HashData(System.Text.Encoding.UTF8.GetBytes(meshPath));
		return new Guid(hash);
	}

	/// <summary>
	/// Lowercases first, so identities that differ only in case give the same guid. The hashed
	/// bytes are the UTF-16 characters, not UTF-8 as in MeshAssetNameGuid.
	/// </summary>
	private static Guid CreateAssetNameGuid(string identity)
	{
		Span<byte> hash = stackalloc byte[16];
		System.IO.Hashing.XxHash128.Hash(System.Runtime.InteropServices.MemoryMarshal.AsBytes(identity.ToLowerInvariant().AsSpan()), hash);
		return new Guid(hash);
	}

	public EbxAssetEntry DuplicateTexture(
		AssetManager assetManager,
		string oldName,
		string newName,
		int bundleId,
		uint superBundleHash,
		string bundleRefName,
		uint brtNameHash,
		string parentBundleRefPath = null,
		bool bundleRefOnly = false)
	{
		var asset = assetManager.GetEbxEntry(oldName);
		if (asset is not null)
		{
			return DuplicateTexture(assetManager, asset, newName, bundleId, superBundleHash, bundleRefName, brtNameHash, parentBundleRefPath, bundleRefOnly);
		}

		throw new Exception("Ebx entry not found for: " + oldName);
	}

	public EbxAssetEntry DuplicateTexture(
		AssetManager assetManager,
		EbxAssetEntry ebxEntry,
		string newName,
		int bundleId,
		uint superBundleHash,
		string bundleRefName,
		uint brtNameHash,
		string parentBundleRefPath = null,
		bool bundleRefOnly = false)
	{
		// The res entry is looked up by the lowercased source ebx name. Parsing it as a texture
		// exposes the streaming chunk to copy.
		var newAsset = DuplicateEbx(assetManager, ebxEntry, newName);
		var resEntry = assetManager.GetResEntry(ebxEntry.Name.ToLowerInvariant());
		using var resStream = assetManager.GetResStream(resEntry);
		var resource = new Texture(assetManager.GameInfo, resStream, assetManager);
		var newOldResource = assetManager.GetChunkEntry(resource.StreamingChunkId);

		// The chunk guid is derived deterministically from the new name, so duplicating to the
		// same name yields the same chunk guid.
		var newResource = assetManager.DuplicateChunk(newOldResource, assetManager.GenerateDeterministicChunkGuid(newName), [bundleId], superBundleHash);

		// The texture header is rewritten to point at the copied chunk and to carry the new name's
		// hash before it is serialized into the new res.
		resource.StreamingChunkId = newResource.Id;
		resource.UpdateResourceNameHash(assetManager.GameInfo, newName);

		using var newResourceStream = resource.ToStream();
		// The new res keeps the source's resource type and metadata and is stored under the
		// lowercased new name, matching the lowercase lookup above.
		var newRes = assetManager.AddRes(
			newName.ToLowerInvariant(),
			(ResourceType)resEntry.ResType,
			resEntry.ResMeta.ToArray(),
			newResourceStream,
			[bundleId]);
		newRes.LinkAsset(newResource, assetManager.GameInfo);

		((dynamic)newAsset.PrimaryInstance).Resource = (ResourceRef)newRes.ResRid;
		var newEbxEntry = assetManager.AddEbx(newName, newAsset, [bundleId]);
		// Records the bundle ref table entry for this texture using the BRT hash, bundle ref name,
		// optional parent path and the bundleRefOnly flag.
		newEbxEntry.Modification.BundleRefTableAddition =
			new BundleRefTableAddition(brtNameHash, bundleRefName, parentBundleRefPath, bundleRefOnly);

		// This link, together with the res-to-chunk link above, forms the chain that
		// AddTextureToBundle relies on.
		newEbxEntry.AddLinkedAsset(newRes);
		MapPrimaryInstance(assetManager.GetEbxPartition(ebxEntry), newAsset);
		return newEbxEntry;
	}

	private EbxAssetEntry DuplicateMesh(
		AssetManager assetManager,
		string oldName,
		string newName,
		int bundleId,
		string bundleRefName,
		uint brtNameHash,
		bool convertClothToNonCloth = false)
	{
		// oldName is used as the mesh set ebx. The mesh ebx is oldName without "_mesh", so a name
		// without that ending makes both halves the same entry.
		var source = LoadMeshDuplicationSource(assetManager, oldName);
		return DuplicateLoadedMesh(assetManager, source, newName, bundleId, bundleRefName, brtNameHash, convertClothToNonCloth: convertClothToNonCloth);
	}

	private static MeshDuplicationSource LoadMeshDuplicationSource(AssetManager assetManager, string sourceName)
	{
		var source = assetManager.GetEbxEntry(sourceName) ?? throw new Exception("Ebx entry not found for: " + sourceName);
		var meshName = StripMeshSuffix(sourceName);
		var mesh = assetManager.GetEbxEntry(meshName) ?? throw new Exception("Ebx entry not found for: " + meshName);
		return LoadMeshDuplicationSource(assetManager, source, mesh);
	}

	/// <summary>
	/// Loads a mesh (set + EBX) into the shape the duplication pipeline
	/// consumes. Takes the EBX halves up-front so the caller can pick each
	/// half explicitly.
	/// </summary>
	private static MeshDuplicationSource LoadMeshDuplicationSource(AssetManager assetManager, EbxAssetEntry meshSetEbxEntry, EbxAssetEntry meshEbxEntry)
	{
		// Unlike textures, the res entry is looked up under the mesh set ebx name as given,
		// without lowercasing. It throws if no res exists.
		var resEntry = assetManager.GetResEntry(meshSetEbxEntry.Name) ?? throw new Exception("Res entry not found for: " + meshSetEbxEntry.Name);
		using var resStream = assetManager.GetResStream(resEntry);
		var meshSet = new MeshSet(assetManager, resStream, resEntry.GetResMeta().ToArray(), true);
		return new MeshDuplicationSource(
			meshSetEbxEntry,
			meshEbxEntry,
			resEntry,
			meshSet);
	}
}
