/*
 * Maps group names to chosen preset names and turns them into a flat per-set schedule of limits or
 * a hash of the effective configuration. GetSelectedPreset is the single lookup both Resolve and
 * GetFingerprint use, so they always agree on which preset is active.
 */
using System;
using System.Collections.Immutable;
using System.IO;
using System.IO.Hashing;
using System.Linq;
using Sdk.IO;

namespace Modding.TextureQuality;

public sealed record TextureQualitySelection
{
	private readonly ImmutableDictionary<string, string> presets = ImmutableDictionary<string, string>.Empty;

	public ImmutableDictionary<string, string> Presets
	{
		get
		{
			return presets;
		}
		init
		{
			// A null assignment becomes the empty dictionary, so lookups never see null.
			presets = value ?? ImmutableDictionary<string, string>.Empty;
		}
	}

	public static TextureQualitySelection Default { get; } = new TextureQualitySelection();

	/// <summary>
	/// Slot 0 is left at its default and sets are numbered from 1 in group order; e.g. groups with
	/// 2 and 3 sets give an array of length 6 with sets in slots 1 to 5. Indexing Limits by set
	/// assumes settings passed Validate.
	/// </summary>
	public (TextureResolutionLimit Limit, bool UpdateEbx)[] Resolve(TextureQualitySettings settings)
	{
		(TextureResolutionLimit, bool)[] schedule = new (TextureResolutionLimit, bool)[1 + settings.Groups.Sum((TextureQualityGroup group) => group.Sets.Length)];
		int index = 1;
		foreach (TextureQualityGroup group in settings.Groups)
		{
			TextureQualityPreset preset = GetSelectedPreset(group);
			for (int set = 0; set < group.Sets.Length; set++)
			{
				schedule[index++] = (preset.Limits[set], group.Sets[set].UpdateEbx);
			}
		}
		return schedule;
	}

	/// <summary>
	/// Falls back to the group's default preset when the group has no entry or the named preset
	/// does not exist; names compare with ordinal ==.
	/// </summary>
	public TextureQualityPreset GetSelectedPreset(TextureQualityGroup group)
	{
		if (Presets.TryGetValue(group.Name, out var name))
		{
			foreach (TextureQualityPreset preset in group.Presets)
			{
				if (preset.Name == name)
				{
					return preset;
				}
			}
		}
		return group.Presets[group.DefaultPreset];
	}

	/// <summary>
	/// Empty settings hash to 0. Otherwise a leading byte 1, the settings without set names or
	/// patterns, and each group's selected preset index are hashed, so authoring edits alone leave
	/// the value unchanged.
	/// </summary>
	public ulong GetFingerprint(TextureQualitySettings settings)
	{
		if (settings.IsEmpty)
		{
			return 0uL;
		}
		using MemoryStream stream = new MemoryStream();
		using FileWriter writer = new FileWriter(stream, true, true);
		writer.Write((byte)1);
		TextureQualitySerialization.Write(writer, settings, includeAuthoring: false);
		foreach (TextureQualityGroup group in settings.Groups)
		{
			writer.Write7BitEncodedInt(group.Presets.IndexOf(GetSelectedPreset(group)));
		}
		// GetBuffer can be longer than the data written, so only the first Length bytes are
		// hashed.
		return XxHash3.HashToUInt64(stream.GetBuffer().AsSpan(0, (int)stream.Length));
	}
}
