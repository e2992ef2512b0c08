using System.Numerics;
using Editor.Lib.Exporters;
using Sdk.Assets;
using Sdk.Ebx;
using Sdk.Managers;
using Sdk.Reflection;
using Sdk.Resources;

namespace Editor.Lib.Importers;

internal static partial class TeltaRoMeshImporter
{
	/// <summary>
	/// Imports a head FBX into a morph preset: the FBX holds the morphed head, so for each blends
	/// resource of the preset the one-way blend the preset weights is given the delta that turns the
	/// reference mesh into the imported shape, less what the resource's other weighted blends add,
	/// divided by its weight. Every other blend keeps its deltas.
	/// </summary>
	public static void Import(AssetManager assetManager, EbxAssetEntry entry, string fbxPath, MeshImportContext? context, EbxPartition? partition)
	{
		ArgumentNullException.ThrowIfNull(assetManager);
		ArgumentNullException.ThrowIfNull(entry);
		ArgumentNullException.ThrowIfNull(fbxPath);

		partition ??= assetManager.GetEbxPartition(entry)
			?? throw new InvalidDataException($"TeltaRoPreset '{entry.Name}' could not be read.");
		context?.RegisterMesh(entry, TeltaRoPresetMeshLoader.Load(assetManager, entry, partition, false, true).MeshSet, partition);

		IEbxInstance preset = TeltaRoPresetMeshLoader.ResolvePreset(assetManager, partition);
		EbxAssetEntry referenceEntry = TeltaRoPresetMeshLoader.ResolveReferenceMesh(assetManager, preset);
		TeltaRoReferenceMeshCache.ReferenceMesh reference = TeltaRoReferenceMeshCache.CreateWorkingCopy(assetManager, referenceEntry, false);
		MeshSet meshSet = reference.MeshSet;
		Dictionary<uint, float> weights = TeltaRoPresetMeshLoader.ReadWeights(assetManager, preset);

		// The imported shape, one array per LOD over the LOD's subsets in order.
		var positions = new Vector3[meshSet.Lods.Count][];
		var uvs = new Vector3[meshSet.Lods.Count][];
		for (var lod = 0; lod < positions.Length; lod++)
		{
			var vertexCount = meshSet.Lods[lod].Subsets.Sum(subset => (int)subset.VertexCount);
			positions[lod] = new Vector3[vertexCount];
			uvs[lod] = new Vector3[vertexCount];
		}

		TeltaRoFbxReader.Read(fbxPath, meshSet, positions, uvs);

		dynamic presetInstance = preset;
		foreach (PointerRef pointer in (List<PointerRef>)presetInstance.ResourceAssets)
		{
			IEbxInstance blendsAsset = TeltaRoPresetMeshLoader.ResolvePointer(assetManager, pointer, false);
			if (!TypeRegistry.IsTypeOrSubclassOf(blendsAsset.GetType().GetName(), "TeltaRoBlendsAsset"))
				continue;

			TeltaRoBlendsResource morph = TeltaRoPresetMeshLoader.ReadResource(assetManager, blendsAsset, false, out ResAssetEntry resEntry);
			// A blend weighted in the preset carries the edit; the first such one-way blend is
			// chosen, and a resource none of whose one-way blends is weighted is left as it is.
			var chosen = -1;
			for (var i = 0; i < morph.BlendCount && chosen < 0; i++)
			{
				var blend = morph.Blends[i];
				if (!blend.IsTwoWay && weights.TryGetValue(blend.NameHash, out var weight) && weight != 0.0f)
					chosen = i;
			}

			if (chosen < 0)
				continue;

			var layouts = TeltaRoPresetMeshLoader.BuildAttributeLayouts(meshSet, reference.LodBuffers, morph);
			Vector3[][] target = morph.VertexUsage == VertexElementUsage.Position ? positions : uvs;
			var channel = new Channel(resEntry,
				pointer.Type == PointerRefType.External ? assetManager.GetEbxEntry(pointer.External.PartitionGuid) ?? entry : entry,
				morph, weights[morph.Blends[chosen].NameHash], layouts, ReadValues(reference.LodBuffers, layouts, morph));

			WriteMorph(channel, Rebuild(channel, chosen, target, weights, assetManager.FrostbiteVersion), ref assetManager, entry);
		}

		if (context is not null)
		{
			MeshSet imported = TeltaRoPresetMeshLoader.Load(assetManager, entry, partition, false, true).MeshSet;
			for (var lod = 0; lod < imported.Lods.Count; lod++)
				context.CaptureLod(entry, imported.Lods[lod], lod, imported.Lods[lod].GetInlineDataSpan());
		}
	}

	/// <summary>
	/// The resource again with the chosen blend's streams replaced. Streams run blend by blend, a
	/// one-way blend holding one per LOD, so one-way blend b's stream for a LOD sits at
	/// b × LOD count + LOD.
	/// </summary>
	private static TeltaRoBlendsResource Rebuild(Channel channel, int chosen, Vector3[][] target, Dictionary<uint, float> weights, Version frostbiteVersion)
	{
		TeltaRoBlendsResource morph = channel.Morph;
		var lodCount = morph.LodCount;
		var full = new Vector3[morph.StreamCount][];
		for (var s = 0; s < full.Length; s++)
		{
			var stream = morph.Streams[s];
			var values = new Vector3[morph.VertexCounts[stream.LodIndex]];
			var deltas = stream.Deltas;
			var affected = stream.AffectedVertices.GetEnumerator();
			for (var d = 0; d < deltas.Length && affected.MoveNext(); d++)
				values[affected.Current] = deltas[d];
			full[s] = values;
		}

		for (var lod = 0; lod < lodCount; lod++)
		{
			// What the imported shape asks of this blend: its difference from the reference, less
			// the other weighted one-way blends, per unit of the chosen blend's weight.
			var wanted = new Vector3[target[lod].Length];
			for (var v = 0; v < wanted.Length; v++)
				wanted[v] = target[lod][v] - channel.BaseValues[lod][v];

			for (var b = 0; b < morph.BlendCount; b++)
			{
				var blend = morph.Blends[b];
				if (b == chosen || blend.IsTwoWay || !weights.TryGetValue(blend.NameHash, out var weight) || weight == 0.0f)
					continue;
				var other = full[b * lodCount + lod];
				for (var v = 0; v < wanted.Length; v++)
					wanted[v] -= other[v] * weight;
			}

			for (var v = 0; v < wanted.Length; v++)
				wanted[v] /= channel.Weight;
			// Texture-coordinate morphs have two components.
			if (morph.VertexUsage != VertexElementUsage.Position)
				for (var v = 0; v < wanted.Length; v++)
					wanted[v].Z = 0f;

			full[chosen * lodCount + lod] = wanted;
		}

		var oneWay = new List<uint>();
		var twoWay = new List<uint>();
		foreach (var blend in morph.Blends)
			(blend.IsTwoWay ? twoWay : oneWay).Add(blend.NameHash);

		var streams = full.Select(BuildStream).ToArray();
		return new TeltaRoBlendsResource(morph.VertexUsage, morph.VertexCounts, [.. oneWay], [.. twoWay], streams, frostbiteVersion);
	}
}
