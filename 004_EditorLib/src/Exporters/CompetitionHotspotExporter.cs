using System.Collections;
using System.IO;
using System.Numerics;
using System.Text.Json;
using System.Text.Json.Serialization;

using Sdk.Ebx;
using Editor.Lib.Utilities;

namespace Editor.Lib.Exporters;

/// <summary>
/// Exports CompetitionHotspotEntityData instances.
/// </summary>
public sealed class CompetitionHotspotExporter
{
	/// <summary>
	/// The record for the overall hotspot asset container.
	/// </summary>
	/// <param name="AssetName">The name of the asset.</param>
	/// <param name="HotspotFormatVersion">The version of the export format.</param>
	/// <param name="CompetitionHotspots">The individual competition hotspots.</param>
	public sealed record CompetitionHotspotContainer(string AssetName, int HotspotFormatVersion, CompetitionHotspot[] CompetitionHotspots);

	/// <summary>
	/// The record for the individual competition hotspots.
	/// </summary>
	/// <param name="CompetitionID">The unique ID of the competition hotspot.</param>
	/// <param name="LeftSleeveShort">The offsets and radius of the cylinder that defines the hotspot for the short sleeve of the left sleeved jersey.</param>
	/// <param name="LeftSleeveShortRotation">The rotation of the hotspot for the short sleeve of the left sleeved jersey.</param>
	/// <param name="LeftSleeveLong">The offsets and radius of the cylinder that defines the hotspot for the long sleeve of the left sleeved jersey.</param>
	/// <param name="LeftSleeveLongRotation">The rotation of the hotspot for the long sleeve of the left sleeved jersey.</param>
	/// <param name="RightSleeveShort">The offsets and radius of the cylinder that defines the hotspot for the short sleeve of the right sleeved jersey.</param>
	/// <param name="RightSleeveShortRotation">The rotation of the hotspot for the short sleeve of the right sleeved jersey.</param>
	/// <param name="RightSleeveLong">The offsets and radius of the cylinder that defines the hotspot for the long sleeve of the right sleeved jersey.</param>
	/// <param name="RightSleeveLongRotation">The rotation of the hotspot for the long sleeve of the right sleeved jersey.</param>
	/// <param name="Center">The offsets and radius of the cylinder that defines the center of the jersey.</param>
	/// <param name="CenterRotation">The rotation of the center of the jersey.</param>
	public sealed record CompetitionHotspot(
		int CompetitionID,
		// packed fields here
		Vector4 LeftSleeveShort, float LeftSleeveShortRotation,
		Vector4 LeftSleeveLong, float LeftSleeveLongRotation,
		Vector4 RightSleeveShort, float RightSleeveShortRotation,
		Vector4 RightSleeveLong, float RightSleeveLongRotation,
		Vector4 Center, float CenterRotation);

	/// <summary>
	/// Exports a CompetitionHotspotEntityData instance.
	/// </summary>
	/// <param name="partition">The partition that contains the CompetitionHotspotEntityData.</param>
	/// <param name="stream">The stream to write the data to.</param>
	public static async Task ExportAsync(EbxPartition partition, Stream stream)
	{
		// Both arguments are checked before any asset data is read, so nothing is written to the
		// stream when either is null.
		ArgumentNullException.ThrowIfNull(partition, nameof(partition));
		ArgumentNullException.ThrowIfNull(stream, nameof(stream));

		var instance = partition.PrimaryInstance;

		// The asset type is only known at run time, so members are bound dynamically; a missing
		// member or a field of another type throws at run time, not at compile time.
		dynamic entry = instance;
		string assetName = entry.Name;

		// Written into every export so modding tools can tell which layout they read; raise it
		// when the record fields change.
		const int HotspotFormatVersion = 1;

		#region Hotspots
		// CompetitionList is read through the non-generic IList so that any list type the asset
		// uses works; an empty list yields an empty CompetitionHotspots array rather than null.
		IList hotspotList = (IList)entry.CompetitionList;
		var hotspots = new CompetitionHotspot[hotspotList.Count];
		for (var i = 0; i < hotspotList.Count; i++)
		{
			dynamic competition = hotspotList[i];

			int competitionID = competition.CompetitionID;

			// Each cylinder is converted from the asset's vector type to System.Numerics.Vector4
			// so the converter below can write it.
			Vector4 leftSleeveShortCylinder = SharpDXUtils.FromVec4(competition.LeftSleeveShort); // hotspot bounding cyl shaped
			float leftSleeveShortRotation = competition.LeftSleeveShortRotation;
			Vector4 leftSleeveLongCylinder = SharpDXUtils.FromVec4(competition.LeftSleeveLong); // hotspot bounding cyl shaped
			float leftSleeveLongRotation = competition.LeftSleeveLongRotation;

			Vector4 rightSleeveShortCylinder = SharpDXUtils.FromVec4(competition.RightSleeveShort); // hotspot bounding cyl shaped
			float rightSleeveShortRotation = competition.RightSleeveShortRotation;
			Vector4 rightSleeveLongCylinder = SharpDXUtils.FromVec4(competition.RightSleeveLong); // hotspot bounding cyl shaped
			float rightSleeveLongRotation = competition.RightSleeveLongRotation;

			Vector4 centerCylinder = SharpDXUtils.FromVec4(competition.Center); // hotspot bounding cyl shaped
			float centerRotation = competition.CenterRotation;

			CompetitionHotspot data = new(competitionID,
				leftSleeveShortCylinder, leftSleeveShortRotation,
				leftSleeveLongCylinder, leftSleeveLongRotation,
				rightSleeveShortCylinder, rightSleeveShortRotation,
				rightSleeveLongCylinder, rightSleeveLongRotation,
				centerCylinder, centerRotation);

			// The index keeps the output in the same order as CompetitionList.
			hotspots[i] = data;
		}

		CompetitionHotspotContainer container = new(assetName, HotspotFormatVersion, hotspots);
		#endregion

		// Vector4 has no public properties for System.Text.Json to write, so the converter is
		// needed for each cylinder to be serialized as its components.
		await JsonSerializer.SerializeAsync(stream, container, _serializerOptions).ConfigureAwait(false);
	}

	/// <summary>
	/// Indented output is for people editing the JSON by hand. The options are built once and
	/// reused, because JsonSerializerOptions caches type metadata.
	/// </summary>
	private static readonly JsonSerializerOptions _serializerOptions = new()
	{
		WriteIndented = true,
		Converters = { new HotspotExporter.Vector4Converter() },
	};
}
