/*
 * Root of the texture quality configuration plus the structural checks that serialization and
 * consumers rely on. Validate checks, for each group, unique names, non-empty sets and presets, a
 * limit per set in every preset, and an in-range default preset.
 */
using System;
using System.Collections.Generic;
using System.Collections.Immutable;
using System.IO;

namespace Modding.TextureQuality;

public sealed record TextureQualitySettings
{
	private readonly ImmutableArray<TextureQualityGroup> groups = ImmutableArray<TextureQualityGroup>.Empty;

	public ImmutableArray<TextureQualityGroup> Groups
	{
		get
		{
			return groups;
		}
		init
		{
			groups = value;
		}
	}

	/// <summary>
	/// Only an empty Groups array counts as empty; a default array is rejected by Validate instead.
	/// </summary>
	public bool IsEmpty => Groups.IsEmpty;

	public static TextureQualitySettings Empty { get; } = new TextureQualitySettings();

	/// <summary>
	/// includeAuthoring is false when set names and patterns were not serialized, so only their
	/// presence is skipped, not the limit and index checks.
	/// </summary>
	public void Validate(bool includeAuthoring = true)
	{
		if (Groups.IsDefault)
		{
			throw new InvalidDataException("Quality groups must be initialized.");
		}
		if (Groups.IsEmpty)
		{
			return;
		}
		// Group names must be unique across all groups; set and preset names only within their
		// group.
		HashSet<string> groupNames = new HashSet<string>(Groups.Length, StringComparer.Ordinal);
		foreach (TextureQualityGroup group in Groups)
		{
			if (group == null)
			{
				throw new InvalidDataException("A quality group is missing.");
			}
			RequireName(group.Name, groupNames, "group");
			HashSet<string> setNames = null;
			if (group.Sets.IsDefaultOrEmpty || group.Presets.IsDefaultOrEmpty)
			{
				throw new InvalidDataException("Quality group '" + group.Name + "' needs texture sets and presets.");
			}
			HashSet<string> authoringNames;
			// Without authoring data sets carry empty names, which RequireName would reject, so no
			// name set is built.
			if (!includeAuthoring)
			{
				authoringNames = null;
			}
			else
			{
				ImmutableArray<TextureQualitySet> sets = group.Sets;
				authoringNames = new HashSet<string>(sets.Length, StringComparer.Ordinal);
			}
			setNames = authoringNames;
			foreach (TextureQualitySet set in group.Sets)
			{
				if (set == null)
				{
					throw new InvalidDataException("A texture set is missing.");
				}
				if (includeAuthoring)
				{
					RequireName(set.Name, setNames, "texture set");
				}
				if (includeAuthoring && set.Pattern == null)
				{
					throw new InvalidDataException("Texture set '" + set.Name + "' is missing its pattern.");
				}
			}
			ImmutableArray<TextureQualityPreset> presets = group.Presets;
			HashSet<string> presetNames = new HashSet<string>(presets.Length, StringComparer.Ordinal);
			foreach (TextureQualityPreset preset in group.Presets)
			{
				if (preset == null)
				{
					throw new InvalidDataException("A quality preset is missing.");
				}
				RequireName(preset.Name, presetNames, "preset");
				// A default Limits array or a count mismatch would make Resolve index out of
				// range.
				if (preset.Limits.IsDefault || preset.Limits.Length != group.Sets.Length)
				{
					throw new InvalidDataException("Preset '" + preset.Name + "' needs one limit for every texture set.");
				}
				ImmutableArray<TextureResolutionLimit> limits = preset.Limits;
				foreach (TextureResolutionLimit limit in limits)
				{
					limit.Validate();
				}
			}
			// The unsigned cast also rejects negatives, e.g. -1 becomes 4294967295, which is never
			// below the preset count.
			if ((uint)group.DefaultPreset >= (uint)group.Presets.Length)
			{
				throw new InvalidDataException("Quality group '" + group.Name + "' has no valid default preset.");
			}
		}
	}

	/// <summary>
	/// Ordinal, case-sensitive comparison; null, empty or whitespace names and any repeat within
	/// the given set throw.
	/// </summary>
	private static void RequireName(string name, HashSet<string> names, string kind)
	{
		if (string.IsNullOrWhiteSpace(name) || !names.Add(name))
		{
			throw new InvalidDataException("Each quality " + kind + " needs a nonempty, unique name.");
		}
	}
}
