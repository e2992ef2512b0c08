/*
 * Turns per-vertex morph values into stored blend data and writes the results back. ReadValues
 * decodes each LOD's attribute buffer into Vector3 arrays using the per-subset layouts, with
 * ReadValue and ReadHalf handling float or half components, and WritePosition is the
 * three-component encoding counterpart. BuildStream compresses one value array into singles, runs
 * and packed values, leaving out zero vertices. Channel bundles the data for one morph channel,
 * and WriteMorph stores a rebuilt resource and links it to its owners.
 */
using System.Buffers.Binary;
using System.Numerics;
using System.Runtime.InteropServices;
using Editor.Lib.Exporters;
using Sdk;
using Sdk.Assets;
using Sdk.Managers;
using Sdk.Resources;

namespace Editor.Lib.Importers;

internal static partial class TeltaRoMeshImporter
{
	/// <summary>
	/// Both passes scan the same way. The first counts isolated non-zero vertices, multi-vertex
	/// runs and total changed values so the arrays can be sized exactly, and the second fills them.
	/// </summary>
	private static TeltaRoBlendsResource.StreamData BuildStream(Vector3[] values)
	{
		var runCount = 0;
		var singleCount = 0;
		var changed = 0;
		for (var i = 0; i < values.Length;)
		{
			if (values[i] == Vector3.Zero)
			{
				i++;
				continue;
			}

			var start = i++;
			while (i < values.Length && values[i] != Vector3.Zero) i++;
			if (i - start == 1) singleCount++; else runCount++;
			changed += i - start;
		}

		// No change at all yields default StreamData. If every vertex changed, one region covers
		// the whole array and values itself is used as the stored data.
		if (changed == 0)
			return default;
		if (changed == values.Length)
			return new TeltaRoBlendsResource.StreamData(default,
				new[] { new TeltaRoBlendsResource.Region(0, (uint)values.Length) }, values);

		var singles = new uint[singleCount];
		var runs = new TeltaRoBlendsResource.Region[runCount];
		var stored = new Vector3[changed];
		var singleIndex = 0;
		var regionIndex = 0;
		// Stored values hold all singles first, then the runs in order. For example, [0, a, 0, b,
		// c, 0] gives singles [1], runs [(3, 2)] and stored [a, b, c].
		var storedIndex = singleCount;
		for (var index = 0; index < values.Length;)
		{
			if (values[index] == Vector3.Zero)
			{
				index++;
				continue;
			}

			var start = index++;
			while (index < values.Length && values[index] != Vector3.Zero) index++;
			var count = index - start;
			if (count == 1)
			{
				singles[singleIndex] = (uint)start;
				stored[singleIndex++] = values[start];
				continue;
			}

			runs[regionIndex++] = new TeltaRoBlendsResource.Region((uint)start, (uint)count);
			values.AsSpan(start, count).CopyTo(stored.AsSpan(storedIndex));
			storedIndex += count;
		}

		return new TeltaRoBlendsResource.StreamData(singles, runs, stored);
	}

	private static Vector3[][] ReadValues(byte[][] buffers,
		TeltaRoPresetMeshLoader.LodAttributeLayout[] layouts,
		TeltaRoBlendsResource morph)
	{
		var result = new Vector3[layouts.Length][];
		for (var lod = 0; lod < layouts.Length; lod++)
		{
			// The checked cast makes a vertex count above int.MaxValue throw instead of wrapping.
			// Vertices that no subset covers stay zero.
			result[lod] = new Vector3[checked((int)morph.VertexCounts[lod])];
			foreach (var subset in layouts[lod].Subsets)
				for (var i = 0; i < (int)subset.VertexCount; i++)
					result[lod][(int)subset.FirstVertex + i] = ReadValue(
						buffers[lod], subset, i, layouts[lod].ComponentCount);
		}

		return result;
	}

	private static Vector3 ReadValue(
		ReadOnlySpan<byte> data,
		TeltaRoPresetMeshLoader.SubsetAttributeLayout subset,
		int vertex,
		int components)
	{
		// A vertex starts at the attribute offset plus vertex times stride. For example, offset
		// 12, stride 20 and vertex 3 read from byte 72.
		var value = data[(subset.AttributeOffset + vertex * subset.Stride)..];
		// Two-component layouts leave Z at zero.
		if (!subset.Half)
			return new Vector3(
				BinaryPrimitives.ReadSingleLittleEndian(value),
				BinaryPrimitives.ReadSingleLittleEndian(value[4..]),
				components == 3 ? BinaryPrimitives.ReadSingleLittleEndian(value[8..]) : 0f);
		return new Vector3(ReadHalf(value), ReadHalf(value[2..]),
			components == 3 ? ReadHalf(value[4..]) : 0f);
	}

	private static void WritePosition(Span<byte> data,
		TeltaRoPresetMeshLoader.SubsetAttributeLayout subset, int vertex, Vector3 value)
	{
		var destination = data[(subset.AttributeOffset + vertex * subset.Stride)..];
		// Always writes three components, as half or float to match the layout.
		if (subset.Half)
		{
			BinaryPrimitives.WriteUInt16LittleEndian(destination, BitConverter.HalfToUInt16Bits((Half)value.X));
			BinaryPrimitives.WriteUInt16LittleEndian(destination[2..], BitConverter.HalfToUInt16Bits((Half)value.Y));
			BinaryPrimitives.WriteUInt16LittleEndian(destination[4..], BitConverter.HalfToUInt16Bits((Half)value.Z));
			return;
		}

		BinaryPrimitives.WriteSingleLittleEndian(destination, value.X);
		BinaryPrimitives.WriteSingleLittleEndian(destination[4..], value.Y);
		BinaryPrimitives.WriteSingleLittleEndian(destination[8..], value.Z);
	}

	private static float ReadHalf(ReadOnlySpan<byte> data) =>
		(float)BitConverter.UInt16BitsToHalf(BinaryPrimitives.ReadUInt16LittleEndian(data));

	private readonly struct Channel(
		ResAssetEntry entry,
		EbxAssetEntry owner,
		TeltaRoBlendsResource morph,
		float weight,
		TeltaRoPresetMeshLoader.LodAttributeLayout[] layouts,
		Vector3[][] baseValues)
	{
		internal ResAssetEntry Entry { get; } = entry;
		internal EbxAssetEntry Owner { get; } = owner;
		internal TeltaRoBlendsResource Morph { get; } = morph;
		internal float Weight { get; } = weight;
		internal TeltaRoPresetMeshLoader.LodAttributeLayout[] Layouts { get; } = layouts;
		internal Vector3[][] BaseValues { get; } = baseValues;
	}

	private static void WriteMorph(Channel channel, TeltaRoBlendsResource resource,
		ref AssetManager assets, EbxAssetEntry entry)
	{
		using var stream = resource.ToStream();
		// Replaces the res entry's data with the serialized resource. It then links the entry to
		// its owner, and links the owner to the edited asset unless they are the same entry.
		assets.ModifyRes(channel.Entry, stream, resource.CreateMetadata(), true);
		channel.Owner.AddLinkedAsset(channel.Entry);
		if (!ReferenceEquals(channel.Owner, entry))
			entry.AddLinkedAsset(channel.Owner);
		assets.NotifyAssetStateChanged(channel.Owner, false);
	}
}
