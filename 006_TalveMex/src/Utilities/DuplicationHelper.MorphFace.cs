/*
 * Copies a morph face (its head preset, meshes, textures, other assets and the shader resources
 * they use) from one face folder, id and variation into a new starhead bundle for a target folder,
 * id and variation. DuplicateMorphFace finds the source preset and its one starhead bundle. It
 * then collects the face's assets and the bundle's resources, or reuses the set cached in the ref
 * argument, and sorts the assets into ones to copy and ones to share. Textures and meshes are
 * cloned first so their new resource ids exist before other assets have their references
 * rewritten. Then every clone has its GUIDs remapped and is saved, and shared items are added
 * unchanged to the new bundle.
 */
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Threading.Tasks;
using Editor.Lib.Exporters;
using Editor.Lib.Importers;
using TalveMex.Utilities;
using Sdk;
using Sdk.Assets;
using Sdk.Bundles;
using Sdk.BundleRefTable;
using Sdk.Compression;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Resources;

namespace TalveMex.Utilities;

public sealed partial class DuplicationHelper
{
	/// <summary>
	/// The ref argument caches the collected assets and resources; it is rebuilt only when it is
	/// null or holds a different source bundle id, so repeated copies from one source face
	/// enumerate once.
	/// </summary>
	private void DuplicateMorphFace(AssetManager assets, string sourceFolder, uint sourceId, uint sourceVariation, string targetFolder, uint targetId, uint targetVariation, ref FaceBundleSource? source)
	{
		// For sourceId 12 and variation 3 this gives "_12_0_3"; the middle segment is always 0.
		string sourceSuffix = $"_{sourceId}_0_{sourceVariation}";
		string targetSuffix = $"_{targetId}_0_{targetVariation}";
		string sourcePrefix = sourceFolder + "/";
		EbxAssetEntry sourcePresetEntry = assets.GetEbxEntry(sourceFolder + "/headmorphpreset" + sourceSuffix);
		if (sourcePresetEntry == null)
		{
			throw new NotSupportedException("The source face has no morph preset.");
		}
		string sourceBrt = ResolveFaceBundle(assets, sourcePresetEntry, sourceFolder);
		int sourceBundleId = assets.GetBundleId(sourceBrt);
		string targetBrt = targetFolder + "_starhead_brt";
		int existingBundleId = assets.GetBundleId(targetBrt);
		// An existing target bundle is accepted only if it was added in this session and holds no
		// assets; otherwise the method aborts before changing anything.
		if (existingBundleId >= 0)
		{
			BundleEntry existingBundle = assets.Bundles[existingBundleId];
			if (existingBundle == null || !existingBundle.IsAdded || existingBundle.AssetCount != 0)
			{
				throw new InvalidDataException("Face bundle '" + targetBrt + "' already exists.");
			}
		}
		FaceBundleSource value;
		if (!source.HasValue || source.GetValueOrDefault().BundleId != sourceBundleId)
		{
			// Resource enumeration runs on a pool thread while EBX entries are filtered, and is
			// joined by the blocking GetResult below.
			Task<ResAssetEntry[]> resourceTask = Task.Run(() => sourceBrt == null
				? new ResAssetEntry[0]
				: assets.EnumerateResBundle(sourceBrt, false, false, true, false).ToArray());
			// Non-texture assets must lie under "folder/"; textures need only start with the
			// folder name and end in the face suffix plus "_nocull" or "_cull".
			EbxAssetEntry[] memberEntries = assets.EnumerateEbx("", false, false, "", true).Where(delegate(EbxAssetEntry entry)
			{
				SchemaKind schemaKind = entry.GetSchemaKind();
				if (schemaKind == SchemaKind.Asset)
				{
					return entry.Name.StartsWith(sourcePrefix, StringComparison.OrdinalIgnoreCase);
				}
				if (schemaKind == SchemaKind.Texture)
				{
					return entry.Name.StartsWith(sourceFolder, StringComparison.OrdinalIgnoreCase) && (entry.Name.EndsWith(sourceSuffix + "_nocull", StringComparison.OrdinalIgnoreCase) || entry.Name.EndsWith(sourceSuffix + "_cull", StringComparison.OrdinalIgnoreCase));
				}
				return false;
			}).ToArray();
			value = new FaceBundleSource(sourceBundleId, memberEntries, resourceTask.GetAwaiter().GetResult());
			source = value;
		}
		else
		{
			value = source.GetValueOrDefault();
		}
		EbxAssetEntry[] members = value.Members;
		ResAssetEntry[] resources = value.Resources;
		// A group with no members yields an empty sequence, so later loops over absent groups do
		// nothing.
		ILookup<MorphFaceMember, EbxAssetEntry> memberGroups = members.ToLookup(entry => ClassifyMorphFaceMember(entry));
		(EbxAssetEntry entry, string name)[] copySources = memberGroups[MorphFaceMember.Copy].Select(entry => (entry, TargetAssetName(entry.Name))).ToArray();
		// All target names are checked before the bundle is added, so a clash leaves the asset
		// manager untouched.
		foreach (var (_, targetName) in copySources)
		{
			if (assets.GetEbxEntry(targetName) != null)
			{
				throw new InvalidDataException("Face asset '" + targetName + "' already exists.");
			}
		}
		// Every mesh must have a meshset, found among the members or by name; one without a
		// meshset aborts the whole copy.
		MeshDuplicationSource[] sourceMeshes = copySources.Where(member => member.entry.Type == "MeshAsset").Select(delegate((EbxAssetEntry entry, string name) member)
		{
			EbxAssetEntry item = member.entry;
			EbxAssetEntry meshSetEntry = FindMeshSetEntryForMesh(item);
			if (meshSetEntry == null)
			{
				throw new NotSupportedException("Mesh '" + item.Name + "' has no owning meshset.");
			}
			return LoadMeshDuplicationSource(assets, meshSetEntry, item);
		}).ToArray();
		MeshSet referenceMesh = LoadMorphReferenceMesh(assets, sourcePresetEntry);
		List<ShaderDepot> shaderDepots = new List<ShaderDepot>();
		foreach (ResAssetEntry resAssetEntry in resources)
		{
			// Only resources with this type id are read as shader block depots for the expression
			// shader source.
			if (resAssetEntry.ResType == 1932599365u)
			{
				shaderDepots.Add(new ShaderDepot(resAssetEntry, ReadShaderBlockDepot(assets, resAssetEntry)));
			}
		}
		ExpressionShaderBundleSource expressionSource = ResolveExpressionShaderBundleSource(sourceBrt, shaderDepots, sourceMeshes, false, referenceMesh);
		BeginExpressionShaderDuplication(assets);
		int bundleId = AddBundle(assets, targetBrt, ContentSB);
		ExpressionShaderBundle preparedShaderBundle = PrepareExpressionShaderBundle(assets, expressionSource, bundleId, null);
		TargetBundle target = Target(assets, bundleId, targetFolder, StarheadBrtNameHash, ContentSB, null);
		// Maps each source entry to its clone; a key's presence also marks the entry as already
		// handled in the later copy loop.
		Dictionary<EbxAssetEntry, EbxAssetEntry> clonedAssetMap = new Dictionary<EbxAssetEntry, EbxAssetEntry>(copySources.Length);
		// Keyed by source resource id, so references inside copied assets can be redirected to the
		// copies.
		Dictionary<ulong, ResAssetEntry> resourceCopies = new Dictionary<ulong, ResAssetEntry>(resources.Length);
		foreach (var (entry2, name2) in copySources)
		{
			if (entry2.Type != "TextureAsset")
			{
				continue;
			}
			EbxAssetEntry texture = target.Texture(entry2, name2);
			clonedAssetMap.Add(entry2, texture);
			resourceCopies.Add(assets.GetResEntry(entry2.Name).ResRid, assets.GetResEntry(texture.Name));
		}
		foreach (MeshDuplicationSource meshDuplication in sourceMeshes)
		{
			// Each mesh adds two map entries: its meshset, and its mesh asset, found by stripping
			// the suffix from the new meshset's name.
			EbxAssetEntry mesh = target.Mesh(meshDuplication, MorphMeshNameHash(meshDuplication.MeshSetEbxEntry), null, null, true, null, true);
			clonedAssetMap.Add(meshDuplication.MeshSetEbxEntry, mesh);
			clonedAssetMap.Add(meshDuplication.MeshEbxEntry, assets.GetEbxEntry(StripMeshSuffix(mesh.Name)));
			resourceCopies.Add(meshDuplication.ResEntry.ResRid, assets.GetResEntry(mesh.Name));
		}
		foreach (var (entry3, name3) in copySources)
		{
			// Textures and meshes cloned above are skipped here.
			if (clonedAssetMap.ContainsKey(entry3))
			{
				continue;
			}
			EbxPartition partition = assets.GetEbxPartitionToModify(entry3, false);
			Guid sourcePrimaryGuid = partition.PrimaryInstanceGuid;
			string type = entry3.Type;
			// Bundle-ref-table blueprint types pass true to DuplicateEbx; other types pass false.
			DuplicateEbx(partition, name3, type == "BundleRefTableBlueprint" || type == "BundleRefTableBlueprintBundle");
			// Recording the old-to-new primary GUID lets RemapExternalGuidsInAsset point
			// references between clones at the new instances.
			_classGuidMapping[sourcePrimaryGuid] = partition.PrimaryInstanceGuid;
			List<ResAssetEntry> linkedResources = null;
			// Zero references stay zero. Ids already copied map to the copy. Meshset resources of
			// duplicated meshes are cleared. Resources outside the shader-block type or the source
			// folder pass through unchanged. The remaining shader-block resources under the source
			// folder are copied under the target name.
			DuplicateMorphFaceResources(partition.PrimaryInstance, delegate(ResourceRef reference)
			{
				if (reference == ResourceRef.Zero)
				{
					return default(ResourceRef);
				}
				if (resourceCopies.TryGetValue((ulong)reference, out ResAssetEntry copiedResource))
				{
					linkedResources ??= new List<ResAssetEntry>();
					// Links are deduplicated by resource id, so each resource is linked to the
					// asset once even when referenced several times.
					if (!linkedResources.Any((ResAssetEntry linkedResource) => linkedResource.ResRid == copiedResource.ResRid))
					{
						linkedResources.Add(copiedResource);
					}
					return new ResourceRef(copiedResource.ResRid);
				}
				ResAssetEntry resourceEntry = assets.GetResEntry((ulong)reference);
				if (ResolvesToSharedMeshDependency(resourceEntry))
				{
					foreach (MeshDuplicationSource meshDuplication2 in sourceMeshes)
					{
						if (meshDuplication2.ResEntry.ResRid == resourceEntry.ResRid)
						{
							return default(ResourceRef);
						}
					}
				}
				if (!IsShaderAssetResource(resourceEntry))
				{
					return reference;
				}
				if (!IsMorphFaceResource(resourceEntry))
				{
					return reference;
				}
				ResourceRef duplicatedReference = DuplicateMorphFaceResource(resourceEntry);
				linkedResources ??= new List<ResAssetEntry>();
				if (!linkedResources.Any((ResAssetEntry linkedResource) => linkedResource.ResRid == (ulong)duplicatedReference))
				{
					linkedResources.Add(assets.GetResEntry((ulong)duplicatedReference));
				}
				return duplicatedReference;
			});
			EbxAssetEntry ebxAsset = assets.AddEbx(name3, partition, [bundleId]);
			if (linkedResources != null)
			{
				foreach (ResAssetEntry item in linkedResources)
				{
					ebxAsset.AddLinkedAsset(item);
				}
			}
			// Only the cloned preset carries the bundle-ref-table addition for the target folder.
			if (entry3 == sourcePresetEntry)
			{
				ebxAsset.Modification.BundleRefTableAddition = new BundleRefTableAddition(StarheadBrtNameHash, targetFolder, null, false);
			}
			clonedAssetMap.Add(entry3, ebxAsset);
		}
		// Runs after all clones exist, so GUID remapping can resolve references between clones
		// whatever order they were made in.
		foreach (EbxAssetEntry value4 in clonedAssetMap.Values)
		{
			EbxPartition partition2 = assets.GetEbxPartition(value4, false);
			RemapExternalGuidsInAsset(partition2);
			if (value4.Type == "ObjectBlueprint")
			{
				// Cloned object blueprints get empty client and server schematics pointers.
				dynamic primaryInstance = partition2.PrimaryInstance;
				primaryInstance.ClientSchematics = new PointerRef();
				primaryInstance.ServerSchematics = new PointerRef();
			}
			assets.ModifyEbx(value4, partition2);
		}
		EbxAssetEntry clonedPresetEntry = clonedAssetMap[sourcePresetEntry];
		EbxAssetEntry targetBrtEntry = assets.GetEbxEntry(targetBrt);
		AddExpressionShaderBundleResources(assets, preparedShaderBundle, targetBrt, bundleId, targetBrtEntry, [clonedPresetEntry]);
		// The cloned preset is linked to every other clone, textures and meshes included.
		foreach (EbxAssetEntry value5 in clonedAssetMap.Values)
		{
			if (value5 != clonedPresetEntry)
			{
				clonedPresetEntry.AddLinkedAsset(value5);
			}
		}
		// Shared assets are not copied; they are put into the new bundle unchanged, once each.
		foreach (EbxAssetEntry sharedEntry in memberGroups[MorphFaceMember.Share])
		{
			if (!sharedEntry.HasAddedBundle(bundleId))
			{
				assets.AddUnmodifiedAssetToBundle(sharedEntry, [bundleId]);
			}
		}
		foreach (ResAssetEntry resource in resources)
		{
			// A resource is added unchanged only if it was not copied, is not already in the
			// bundle, and counts as a shared morph-face resource.
			if (!resourceCopies.ContainsKey(resource.ResRid) && !resource.HasAddedBundle(bundleId) && IsSharedMorphFaceResource(resource))
			{
				assets.AddUnmodifiedAssetToBundle(resource, [bundleId]);
			}
		}
		AddUnmodifiedTextureToBundle(assets, NoCullTexture, bundleId);

		// The source folder and face suffix of a name become the target's.
		string TargetAssetName(string name)
		{
			// With sourceFolder "faces/a", targetFolder "faces/b" and suffixes "_12_0_3" to
			// "_34_0_1", "faces/a/head_12_0_3" becomes "faces/b/head_34_0_1"; the suffix replace
			// ignores case and hits every occurrence.
			string renamed = name.StartsWith(sourceFolder, StringComparison.OrdinalIgnoreCase) ? targetFolder + name[sourceFolder.Length..] : name;
			return renamed.Replace(sourceSuffix, targetSuffix, StringComparison.OrdinalIgnoreCase);
		}

		MorphFaceMember ClassifyMorphFaceMember(EbxAssetEntry entry) => DuplicationHelper.ClassifyMorphFaceMember(entry, sourcePrefix, sourceBrt);

		// A mesh asset's meshset is the "_mesh" asset of the same name among the face's members.
		EbxAssetEntry FindMeshSetEntryForMesh(EbxAssetEntry mesh)
			=> members.FirstOrDefault(entry => entry.Name.Equals(mesh.Name + "_mesh", StringComparison.OrdinalIgnoreCase)) ?? assets.GetEbxEntry(mesh.Name + "_mesh");

		// Returns the meshset's target name, which the mesh clone uses as its name hash argument.
		string MorphMeshNameHash(EbxAssetEntry meshSetEntry) => TargetAssetName(meshSetEntry.Name);

		bool ResolvesToSharedMeshDependency(ResAssetEntry resource) => resource is not null && resource.ResType == (uint)ResourceType.MeshSet;

		bool IsShaderAssetResource(ResAssetEntry resource) => resource is not null && resource.ResType == (uint)ResourceType.ShaderBlockDepotResource;

		bool IsMorphFaceResource(ResAssetEntry resource) => resource is not null && resource.Name.StartsWith(sourcePrefix, StringComparison.OrdinalIgnoreCase);

		// The resource is copied under the target's name into the target bundle.
		ResourceRef DuplicateMorphFaceResource(ResAssetEntry resource)
		{
			string newName = TargetAssetName(resource.Name);
			// An existing resource with the target name is reused, so a resource referenced by
			// several assets is copied only once.
			ResAssetEntry existing = assets.GetResEntry(newName);
			if (existing is not null)
				return new ResourceRef(existing.ResRid);

			using Stream data = assets.GetResStream(resource);
			ResAssetEntry copy = assets.AddRes(newName, (ResourceType)resource.ResType, resource.ResMeta, data, [bundleId]);
			return new ResourceRef(copy.ResRid);
		}
	}

	private static MeshSet LoadMorphReferenceMesh(AssetManager assets, EbxAssetEntry preset)
	{
		// The preset's Preset pointer is followed as an internal instance, and its ReferenceMesh
		// as an external reference whose partition GUID locates the meshset asset.
		object presetData = ((PointerRef)((dynamic)assets.GetEbxPartition(preset, false).PrimaryInstance).Preset).Internal;
		PointerRef referenceMesh = ((dynamic)presetData).ReferenceMesh;
		return MeshSetLoader.LoadMeshSet(assets, assets.GetEbxPartition(assets.GetEbxEntry(referenceMesh.External.PartitionGuid), false).PrimaryInstance, false);
	}

	private static string ResolveFaceBundle(AssetManager assets, EbxAssetEntry entry, string folder)
	{
		string text = null;
		// The bundle must be named folder plus "_starhead_brt" or "_launch_starhead_brt", ignoring
		// case; a second match throws, and having no match throws after the loop.
		foreach (int item in entry.EnumerateBundleIds(false))
		{
			string name = assets.GetBundleEntry(item).Name;
			if (!name.Equals(folder + "_starhead_brt", StringComparison.OrdinalIgnoreCase) && !name.Equals(folder + "_launch_starhead_brt", StringComparison.OrdinalIgnoreCase))
			{
				continue;
			}
			if (text != null)
			{
				throw new NotSupportedException("Face asset '" + entry.Name + "' belongs to multiple starhead bundles.");
			}
			text = name;
		}
		return text ?? throw new InvalidDataException("Face asset '" + entry.Name + "' has no starhead bundle.");
	}
}
