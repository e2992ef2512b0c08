using System.Collections;
using System.IO;
using System.Numerics;
using System.Text.Json;
using System.Text.Json.Serialization;

using Sdk.Ebx;
using Editor.Lib.Utilities;

namespace Editor.Lib.Exporters;

/// <summary>
/// Exports HotspotDataAsset instances to JSON; <see cref="Importers.HotspotImporter"/> reads the
/// same layout back.
/// </summary>
public sealed class HotspotExporter
{
	/// <summary>
	/// The record for the overall hotspot asset container.
	/// </summary>
	/// <param name="AssetName">The name of the asset.</param>
	/// <param name="HotspotFormatVersion">The version of the export format.</param>
	/// <param name="Hotspots">The individual hotspots.</param>
	public sealed record HotspotContainer(string AssetName, int HotspotFormatVersion, Hotspot[] Hotspots);

	/// <summary>
	/// One hotspot: its name and group, which identify it on import, its rotation, and the
	/// bounds of the area it covers.
	/// </summary>
	public sealed record Hotspot(string Name, string Group, float Rotation, Vector4 Bounds);

	/// <summary>
	/// Exports a HotspotDataAsset instance.
	/// </summary>
	/// <param name="partition">The partition that contains the HotspotDataAsset.</param>
	/// <param name="stream">The stream to write the data to.</param>
	public static async Task ExportAsync(EbxPartition partition, Stream stream)
	{
		ArgumentNullException.ThrowIfNull(partition, nameof(partition));
		ArgumentNullException.ThrowIfNull(stream, nameof(stream));

		dynamic asset = partition.PrimaryInstance;
		string assetName = asset.Name;

		// Written into every export so modding tools can tell which layout they read.
		const int HotspotFormatVersion = 1;

		IList hotspotList = (IList)asset.Hotspots;
		var hotspots = new Hotspot[hotspotList.Count];
		for (var i = 0; i < hotspotList.Count; i++)
		{
			dynamic hotspot = hotspotList[i];
			hotspots[i] = new Hotspot(hotspot.Name, hotspot.Group, (float)hotspot.Rotation, SharpDXUtils.FromVec4(hotspot.Bounds));
		}

		await JsonSerializer.SerializeAsync(stream, new HotspotContainer(assetName, HotspotFormatVersion, hotspots), _serializerOptions).ConfigureAwait(false);
	}

	private static readonly JsonSerializerOptions _serializerOptions = new()
	{
		WriteIndented = true,
		Converters = { new Vector4Converter() },
	};

	/// <summary>
	/// Writes a <see cref="Vector4"/> as an object with X, Y, Z and W, and reads it back.
	/// </summary>
	public sealed class Vector4Converter : JsonConverter<Vector4>
	{
		public override Vector4 Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
		{
			if (reader.TokenType != JsonTokenType.StartObject)
			{
				throw new JsonException("A vector must be a JSON object.");
			}

			var vector = new Vector4();
			while (reader.Read() && reader.TokenType != JsonTokenType.EndObject)
			{
				if (reader.TokenType != JsonTokenType.PropertyName)
				{
					throw new JsonException("A vector holds only X, Y, Z and W.");
				}

				string name = reader.GetString();
				reader.Read();
				float value = reader.GetSingle();
				switch (name)
				{
					case "X": vector.X = value; break;
					case "Y": vector.Y = value; break;
					case "Z": vector.Z = value; break;
					case "W": vector.W = value; break;
					default: throw new JsonException($"Unknown vector component \"{name}\".");
				}
			}

			return vector;
		}

		public override void Write(Utf8JsonWriter writer, Vector4 value, JsonSerializerOptions options)
		{
			writer.WriteStartObject();
			writer.WriteNumber("X", value.X);
			writer.WriteNumber("Y", value.Y);
			writer.WriteNumber("Z", value.Z);
			writer.WriteNumber("W", value.W);
			writer.WriteEndObject();
		}
	}
}
