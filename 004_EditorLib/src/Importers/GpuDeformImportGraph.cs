/*
 * Collects the GPU mesh-wrap deformation graph around meshes for Frostbite 2022.2.1 and later.
 * Include marks a mesh and reads the wrap settings of its GpuComputeAsset deformer. It records
 * each binding as a Wrap between a consumer subset and a support subset taken from a
 * GpuDeformBaseMeshAsset descriptor, then follows the descriptor's owner. Every newly read
 * descriptor is queued, and Include drains that queue by searching the owner's bundles for further
 * meshes that wrap onto it. Visited meshes, descriptors, bundle searches and partitions are cached
 * in instance fields, so one graph can take several Include calls.
 */
using System.IO;
using System.Runtime.CompilerServices;
using Editor.Lib.Exporters;
using Sdk;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Games;
using Sdk.Managers;
using Sdk.Reflection;
using Sdk.Resources;

namespace Editor.Lib.Importers;

internal sealed class GpuDeformImportGraph
{
	private readonly AssetManager _assets;
	private readonly Dictionary<Guid, EbxPartition> _partitions = [];
	private readonly HashSet<Guid> _meshes = [];
	private Dictionary<Guid, Descriptor>? _descriptors;
	private Queue<Descriptor>? _pending;
	private HashSet<(int, Guid)>? _searchedBundles;
	private bool? _hasSupportBindings;

	public GpuDeformImportGraph(AssetManager assets) => _assets = assets;
	/// <summary>
	/// Support position buffers keyed by resource id; one id may belong to only one geometry key.
	/// </summary>
	internal Dictionary<ulong, Cache>? Caches { get; private set; }
	internal HashSet<Wrap>? Wraps { get; private set; }
	/// <summary>
	/// Every geometry key seen; true marks subsets used as wrap support, false those seen only as
	/// consumers or unused descriptor subsets.
	/// </summary>
	internal Dictionary<GeometryKey, bool>? Geometry { get; private set; }

	internal void Include(EbxAssetEntry entry, EbxPartition? partition = null)
	{
		if (_assets.FrostbiteVersion < FrostbiteVersions.V2022_2_1)
			return;
		if (partition is not null)
			_partitions.TryAdd(entry.PartitionGuid, partition);
		// IncludeMesh may queue descriptors, and FindConsumers may include more meshes that queue
		// more, so the loop runs until no descriptor is left.
		IncludeMesh(entry);
		while (_pending?.TryDequeue(out Descriptor descriptor) == true)
			FindConsumers(descriptor.Entry, descriptor.Owner);
	}

	private void IncludeMesh(EbxAssetEntry entry)
	{
		// The visited set ends the mutual recursion between meshes and their reference owners.
		if (!_meshes.Add(entry.PartitionGuid))
			return;
		// A preset has no deformer of its own here and is only used as an owner whose consumers
		// are searched.
		if (entry.Type == "TeltaRoPreset") {
			FindConsumers(entry, entry);
			return;
		}
		PointerRef deformerPointer = ((dynamic)Partition(entry).PrimaryInstance).ComputeDeformer;
		if (deformerPointer.Type == PointerRefType.Null)
			return;
		IEbxInstance deformer = Resolve(deformerPointer);
		if (deformer.GetType().Name != "GpuComputeAsset")
			throw new NotSupportedException(
				$"Unsupported compute deformer on '{entry.Name}'.");

		foreach (PointerRef settingPointer in (IEnumerable<PointerRef>)((dynamic)deformer).RuntimeSettings)
		{
			IEbxInstance setting = Resolve(settingPointer);
			if (setting.GetType().Name != "GpuDeformMeshWrapSetting")
				continue;
			// Reading the mesh's own support descriptors first registers its caches and queues
			// them for the consumer search.
			ReadSupportDescriptors(entry, setting);
			foreach (Binding binding in ReadBindings(setting))
			{
				Descriptor reference = GetDescriptor(binding.BaseMesh);
				// A negative SupportLod comes from bindings without SupportBindings and skips this
				// check.
				if (binding.SupportLod >= 0 && binding.SupportLod != reference.Lod)
					throw new InvalidDataException(
						"GPU support LOD disagrees with its reference descriptor.");
				// The unsigned comparison also rejects negative indices, since -1 becomes
				// 4294967295.
				if ((uint)binding.BaseSubset >= (uint)reference.Subsets.Length)
					throw new InvalidDataException(
						"GPU support subset is missing from its reference descriptor.");
				Cache support = reference.Subsets[binding.BaseSubset];
				GeometryKey consumer = new(entry, binding.ConsumerLod, binding.ConsumerSubset);
				var resource = RequireResource(binding.Resource, ResourceType.kGpuWrapData);
				(Wraps ??= []).Add(new Wrap(resource, consumer, support, binding.MaxDistance));
				// Geometry is non-null here: the subset check passed, so ReadDescriptor saw at
				// least one subset and created it. TryAdd leaves a true flag already set by
				// earlier support use.
				Geometry.TryAdd(consumer, false);
				Geometry[support.Geometry] = true;
				IncludeMesh(reference.Owner);
			}
		}
	}

	private void ReadSupportDescriptors(EbxAssetEntry mesh, object setting)
	{
		dynamic rawSetting = setting;
		// A disabled setting or one with no support subsets owns no descriptors.
		if (!(bool)rawSetting.Enabled || (int)rawSetting.SupportSubsets.Count == 0)
			return;
		if (_assets.FrostbiteVersion < FrostbiteVersions.V2024_1_2)
		{
			ReadNamedDescriptor($"{mesh.Name}/GpuDeformBaseMeshAsset/{mesh.PartitionGuid:D}");
			return;
		}
		// Newer layouts have one descriptor per LOD; MinLod 2 with three Lods reads names ending
		// in 2, 3 and 4. Names with no entry are skipped.
		foreach (dynamic binding in rawSetting.SupportSubsets)
		{
			int lod = (int)binding.MinLod;
			for (int i = 0; i < (int)binding.Lods.Count; i++)
				ReadNamedDescriptor($"{mesh.Name}/GpuDeformBaseMeshAsset/{lod + i}/{mesh.PartitionGuid:D}");
		}
	}

	private void ReadNamedDescriptor(string name)
	{
		EbxAssetEntry? entry = _assets.GetEbxEntry(name);
		if (entry is not null)
			ReadDescriptor(entry, Partition(entry).PrimaryInstance);
	}

	private Descriptor GetDescriptor(PointerRef pointer)
	{
		if (pointer.Type != PointerRefType.External)
			throw new NotSupportedException("GPU reference descriptors must be external assets.");
		var entry = _assets.GetEbxEntry(pointer.External.PartitionGuid)
			?? throw new InvalidDataException("GPU reference descriptor is missing.");
		return ReadDescriptor(entry, Resolve(pointer));
	}

	private Descriptor ReadDescriptor(EbxAssetEntry entry, IEbxInstance instance)
	{
		_descriptors ??= [];
		// Descriptors are cached by partition, so each is validated, registered and queued at most
		// once.
		if (_descriptors.TryGetValue(entry.PartitionGuid, out Descriptor? existing))
			return existing;
		if (entry.Type != "GpuDeformBaseMeshAsset" ||
			instance.InstanceId.InstanceGuid != Partition(entry).PrimaryInstanceGuid)
			throw new NotSupportedException(
				"GPU reference descriptor must be the primary GpuDeformBaseMeshAsset instance.");
		var marker = entry.Name.IndexOf("/GpuDeformBaseMeshAsset/",
			StringComparison.OrdinalIgnoreCase);
		// Zero also fails because the owner identity before the marker would be empty.
		if (marker <= 0)
			throw new NotSupportedException(
				$"Cannot establish the owner of '{entry.Name}'.");
		string identity = entry.Name[..marker];
		EbxAssetEntry? owner =
			_assets.FrostbiteVersion >= FrostbiteVersions.V2025_1_1_2
				? TeltaRoPresetMeshLoader.FindPresetForMeshIdentity(_assets, identity)
				: null;
		// On 2025.1.1.2 and later a preset found for the identity wins over a mesh entry of the
		// same name.
		owner ??= _assets.GetEbxEntry(identity) ?? throw new InvalidDataException(
			$"GPU reference owner '{identity}' is missing.");
		dynamic rawReference = instance;
		int lod = _assets.FrostbiteVersion < FrostbiteVersions.V2024_1_2
			? 0 : (int)rawReference.Lod;
		if (lod < 0)
			throw new InvalidDataException("GPU reference LOD is negative.");
		var subsets = new Cache[(int)rawReference.Subsets.Count];
		if (subsets.Length > 0)
		{
			Caches ??= new(subsets.Length);
			Geometry ??= new(subsets.Length);
		}
		for (int i = 0; i < subsets.Length; i++)
		{
			// Each subset's position buffer must be a kGpuTemporaryUnifiedBuffer resource.
			ulong position = (ulong)(ResourceRef)rawReference.Subsets[i].BaseMeshSubsetResource;
			GeometryKey geometry = new(owner, lod, i);
			Cache support = new(
				RequireResource(position, ResourceType.kGpuTemporaryUnifiedBuffer),
				geometry);
			if (Caches.TryGetValue(position, out Cache existingCache) &&
				existingCache.Geometry != geometry)
				throw new NotSupportedException(
					"One GPU position resource has different geometry owners.");
			Caches[position] = support;
			subsets[i] = support;
			Geometry.TryAdd(geometry, false);
		}
		var descriptor = new Descriptor(entry, owner, lod, subsets);
		_descriptors.Add(entry.PartitionGuid, descriptor);
		(_pending ??= []).Enqueue(descriptor);
		return descriptor;
	}

	/// <summary>
	/// Lazy iterator; settings are read only as bindings are enumerated.
	/// </summary>
	private IEnumerable<Binding> ReadBindings(IEbxInstance instance)
	{
		dynamic setting = instance;
		if (!setting.Enabled)
			yield break;
		bool explicitLods = _assets.FrostbiteVersion >= FrostbiteVersions.V2024_1_2;
		// Whether DeformedLod has SupportBindings is looked up by reflection once and kept in
		// _hasSupportBindings.
		bool supportBindings = _hasSupportBindings ??=
			TypeRegistry.GetType("DeformedLod")?.ClrType?.GetProperty("SupportBindings") is not null;
		foreach (dynamic rawBinding in setting.DeformedSubsets)
		{
			// Subsets that neither wrap nor apply a post-wrap constraint yield no binding.
			if (!rawBinding.ApplyWrap && !rawBinding.PostWrapConstraint)
				continue;
			float distance = (float)rawBinding.ConstraintMaxDistance;
			if (!explicitLods)
			{
				// Older layouts share one base mesh per setting and use LOD 0 for both support and
				// consumer.
				PointerRef baseMesh = setting.BaseMesh;
				int supportLod = 0;
				int baseSubset = (int)rawBinding.BaseSubsetId;
				int legacyConsumerLod = 0;
				int consumerSubset = (int)rawBinding.SubsetId;
				ulong resource = (ulong)rawBinding.WrapResource;
				yield return new Binding(
					baseMesh, supportLod, baseSubset, legacyConsumerLod, consumerSubset,
					resource, distance);
				continue;
			}
			if ((int)rawBinding.MinLod != 0)
				throw new NotSupportedException(
					"Nonzero GPU consumer MinLod requires a verified LOD mapping.");
			// The consumer LOD is the position in Lods, which only equals the real LOD because
			// MinLod is required to be 0.
			int consumerLod = 0;
			foreach (dynamic lod in rawBinding.Lods)
			{
				if (supportBindings)
				{
					foreach (dynamic support in lod.SupportBindings)
					{
						PointerRef baseMesh = support.BaseMesh;
						int supportLod = (int)support.SupportLod;
						int baseSubset = (int)support.BaseSubsetId;
						int subset = (int)lod.SubsetId;
						yield return new Binding(
							baseMesh, supportLod, baseSubset, consumerLod, subset,
							(ulong)support.WrapResource, distance);
					}
				}
				else
				{
					PointerRef baseMesh = lod.BaseMesh;
					int supportLod = -1;
					int baseSubset = (int)lod.BaseSubsetId;
					int subset = (int)lod.SubsetId;
					yield return new Binding(
						baseMesh, supportLod, baseSubset, consumerLod, subset,
						(ulong)lod.WrapResource, distance);
				}
				consumerLod++;
			}
		}
	}

	private void FindConsumers(EbxAssetEntry source, EbxAssetEntry owner)
	{
		// Consumers point at descriptors named after the owner, so the prefix matches their base
		// mesh names.
		string supportPrefix = (owner.Type == "TeltaRoPreset"
			? TeltaRoPresetMeshLoader.GetMeshIdentity(owner) : owner.Name) +
			"/GpuDeformBaseMeshAsset/";
		foreach (int bundleId in source.EnumerateBundleIds(false))
		{
			// Each bundle is searched at most once per owner, even when reached from several
			// descriptors.
			if (!(_searchedBundles ??= new()).Add((bundleId, owner.PartitionGuid)))
				continue;
			var database = _assets.GetEbxEntry(
				$"{_assets.GetBundleEntry(bundleId).Name}/MeshVariationDb_Win32");
			if (database is not null)
			{
				// For an unmodified database the stored dependency list is used; a modified one is
				// read from its partition entries.
				if (database.Modification is null)
				{
					foreach (Guid dependencyId in database.Dependencies)
					{
						var dependency = _assets.GetEbxEntry(dependencyId);
						if (dependency is not null &&
							TypeRegistry.IsTypeOrSubclassOf(dependency.Type, "MeshAsset"))
							IncludeConsumer(dependency, supportPrefix);
					}
				}
				else
				{
					dynamic variations = Partition(database).PrimaryInstance;
					foreach (dynamic variation in variations.Entries)
					{
						PointerRef meshPointer = variation.Mesh;
						if (meshPointer.Type != PointerRefType.External)
							continue;
						var mesh = _assets.GetEbxEntry(meshPointer.External.PartitionGuid);
						if (mesh is not null)
							IncludeConsumer(mesh, supportPrefix);
					}
				}
			}
		}
	}

	private void IncludeConsumer(EbxAssetEntry entry, string supportPrefix)
	{
		// Unlike IncludeMesh, this check only skips and leaves unrelated or unsupported meshes
		// unmarked, so the deformer checks below return quietly.
		if (_meshes.Contains(entry.PartitionGuid))
			return;
		PointerRef deformerPointer = ((dynamic)Partition(entry).PrimaryInstance).ComputeDeformer;
		if (deformerPointer.Type == PointerRefType.Null)
			return;
		IEbxInstance deformer = Resolve(deformerPointer);
		if (deformer.GetType().Name != "GpuComputeAsset")
			return;
		foreach (PointerRef settingPointer in (IEnumerable<PointerRef>)((dynamic)deformer).RuntimeSettings)
		{
			IEbxInstance setting = Resolve(settingPointer);
			if (setting.GetType().Name != "GpuDeformMeshWrapSetting")
				continue;
			foreach (Binding binding in ReadBindings(setting))
			{
				if (binding.BaseMesh.Type != PointerRefType.External)
					continue;
				var descriptor = _assets.GetEbxEntry(binding.BaseMesh.External.PartitionGuid);
				// One binding naming a descriptor of this owner is enough to include the whole
				// mesh.
				if (descriptor?.Name.StartsWith(supportPrefix,
					StringComparison.OrdinalIgnoreCase) == true)
				{
					IncludeMesh(entry);
					return;
				}
			}
		}
	}

	/// <summary>
	/// Partitions passed to Include are used before anything is read from the asset manager.
	/// </summary>
	internal EbxPartition Partition(EbxAssetEntry entry)
	{
		if (!_partitions.TryGetValue(entry.PartitionGuid, out EbxPartition? partition))
		{
			partition = _assets.GetEbxPartition(entry, false)
				?? throw new InvalidDataException($"Cannot read '{entry.Name}'.");
			_partitions.Add(entry.PartitionGuid, partition);
		}
		return partition;
	}

	/// <summary>
	/// Internal pointers are used as they are; external ones are loaded through Partition and must
	/// name an exported instance. Null pointers throw.
	/// </summary>
	private IEbxInstance Resolve(PointerRef pointer) => pointer.Type switch
	{
		PointerRefType.Internal => pointer.Internal ??
			throw new InvalidDataException("Empty GPU internal pointer."),
		PointerRefType.External => Partition(_assets.GetEbxEntry(pointer.External.PartitionGuid)
			?? throw new InvalidDataException("GPU dependency is missing.")).GetExportedInstance(
				pointer.External.InstanceGuid)
			?? throw new InvalidDataException("GPU dependency instance is missing."),
		_ => throw new InvalidDataException("Required GPU pointer is null.")
	};

	/// <summary>
	/// The id is printed as 16 hex digits when no entry exists.
	/// </summary>
	private ResAssetEntry RequireResource(ulong rid, ResourceType type)
	{
		var entry = _assets.GetResEntry(rid) ??
			throw new InvalidDataException($"GPU resource {rid:X16} is missing.");
		if (entry.ResType != (uint)type)
			throw new InvalidDataException(
				$"GPU resource '{entry.Name}' has the wrong type.");
		return entry;
	}

	/// <summary>
	/// Identifies one subset of one LOD of a mesh or preset.
	/// </summary>
	internal readonly record struct GeometryKey(EbxAssetEntry Mesh, int Lod, int Subset);
	internal readonly record struct Cache(ResAssetEntry Resource, GeometryKey Geometry);
	internal readonly record struct Wrap(
		ResAssetEntry Resource, GeometryKey Consumer, Cache Support, float MaxDistance);
	/// <summary>
	/// Subsets is indexed by the subset number used as BaseSubset in bindings.
	/// </summary>
	private sealed record Descriptor(EbxAssetEntry Entry, EbxAssetEntry Owner, int Lod, Cache[] Subsets);
	private readonly record struct Binding(
		PointerRef BaseMesh, int SupportLod, int BaseSubset,
		int ConsumerLod, int ConsumerSubset, ulong Resource, float MaxDistance);
}
