/*
 * Binary layout for texture quality settings: group count, then per group its name, default
 * preset, sets and presets. Write and Read must use the same includeAuthoring flag, because that
 * flag decides whether set names and patterns are present and no marker records it. Both sides run
 * Validate, so malformed data throws InvalidDataException either before any byte is written or
 * after everything is read.
 */
using System.Collections.Immutable;
using Sdk.IO;

namespace Modding.TextureQuality;

public static class TextureQualitySerialization
{
	public static void Write(FileWriter writer, TextureQualitySettings settings, bool includeAuthoring)
	{
		// Runs before writing so invalid settings throw instead of producing a partial stream.
		settings.Validate(includeAuthoring);
		writer.Write7BitEncodedInt(settings.Groups.Length);
		foreach (TextureQualityGroup group in settings.Groups)
		{
			writer.WriteLengthPrefixedString(group.Name);
			writer.Write7BitEncodedInt(group.DefaultPreset);
			writer.Write7BitEncodedInt(group.Sets.Length);
			foreach (TextureQualitySet set in group.Sets)
			{
				// Names and patterns are authoring data; without them the stream holds only the
				// per-set UpdateEbx flag.
				if (includeAuthoring)
				{
					writer.WriteLengthPrefixedString(set.Name);
					writer.WriteLengthPrefixedString(set.Pattern);
				}
				writer.WriteBool1(set.UpdateEbx);
			}
			writer.Write7BitEncodedInt(group.Presets.Length);
			foreach (TextureQualityPreset preset in group.Presets)
			{
				writer.WriteLengthPrefixedString(preset.Name);
				// No limit count is written; Read takes it from the group's set count, which
				// Validate guarantees matches.
				foreach (TextureResolutionLimit limit in preset.Limits)
				{
					writer.WriteUInt16LittleEndian(limit.Width);
					writer.WriteUInt16LittleEndian(limit.Height);
				}
			}
		}
	}

	public static TextureQualitySettings Read(FileReader reader, bool includeAuthoring)
	{
		int groupCount = reader.Read7BitEncodedInt();
		// A zero count returns the shared Empty instance and reads nothing further.
		if (groupCount == 0)
		{
			return TextureQualitySettings.Empty;
		}
		ImmutableArray<TextureQualityGroup>.Builder groups = ImmutableArray.CreateBuilder<TextureQualityGroup>(groupCount);
		for (int groupIndex = 0; groupIndex < groupCount; groupIndex++)
		{
			string groupName = reader.ReadLengthPrefixedString();
			int defaultPreset = reader.Read7BitEncodedInt();
			int setCount = reader.Read7BitEncodedInt();
			ImmutableArray<TextureQualitySet>.Builder sets = ImmutableArray.CreateBuilder<TextureQualitySet>(setCount);
			for (int setIndex = 0; setIndex < setCount; setIndex++)
			{
				sets.Add(new TextureQualitySet
				{
					Name = (includeAuthoring ? reader.ReadLengthPrefixedString() : string.Empty),
					Pattern = (includeAuthoring ? reader.ReadLengthPrefixedString() : string.Empty),
					UpdateEbx = reader.ReadBoolean()
				});
			}
			int presetCount = reader.Read7BitEncodedInt();
			ImmutableArray<TextureQualityPreset>.Builder presets = ImmutableArray.CreateBuilder<TextureQualityPreset>(presetCount);
			for (int presetIndex = 0; presetIndex < presetCount; presetIndex++)
			{
				string presetName = reader.ReadLengthPrefixedString();
				// One limit per set, e.g. 3 sets means 3 width/height pairs of two little-endian
				// UInt16 each.
				ImmutableArray<TextureResolutionLimit>.Builder limits = ImmutableArray.CreateBuilder<TextureResolutionLimit>(setCount);
				for (int limitIndex = 0; limitIndex < setCount; limitIndex++)
				{
					limits.Add(new TextureResolutionLimit(reader.ReadUInt16LittleEndian(), reader.ReadUInt16LittleEndian()));
				}
				presets.Add(new TextureQualityPreset
				{
					Name = presetName,
					Limits = limits.MoveToImmutable()
				});
			}
			groups.Add(new TextureQualityGroup
			{
				Name = groupName,
				DefaultPreset = defaultPreset,
				Sets = sets.MoveToImmutable(),
				Presets = presets.MoveToImmutable()
			});
		}
		TextureQualitySettings settings = new TextureQualitySettings
		{
			Groups = groups.MoveToImmutable()
		};
		// Checked after building because the stream may hold counts, names or indexes that break
		// the rules; without authoring data set names are empty and their checks are skipped.
		settings.Validate(includeAuthoring);
		return settings;
	}
}
