/*
 * Named group of texture sets with a list of presets, each preset giving one resolution limit per
 * set. The default preset index and the set/preset pairing rules are enforced by
 * TextureQualitySettings.Validate, not here.
 */
using System.Collections.Immutable;

namespace Modding.TextureQuality;

public sealed record TextureQualityGroup
{
	private readonly string name = string.Empty;

	/// <summary>
	/// Index into Presets, used when no selection names a preset of this group; Validate requires 0
	/// &lt;= value &lt; Presets.Length.
	/// </summary>
	private readonly int defaultPreset;

	private readonly ImmutableArray<TextureQualitySet> sets = ImmutableArray<TextureQualitySet>.Empty;

	private readonly ImmutableArray<TextureQualityPreset> presets = ImmutableArray<TextureQualityPreset>.Empty;

	public string Name
	{
		get
		{
			return name;
		}
		init
		{
			name = value;
		}
	}

	public int DefaultPreset
	{
		get
		{
			return defaultPreset;
		}
		init
		{
			defaultPreset = value;
		}
	}

	public ImmutableArray<TextureQualitySet> Sets
	{
		get
		{
			return sets;
		}
		init
		{
			sets = value;
		}
	}

	public ImmutableArray<TextureQualityPreset> Presets
	{
		get
		{
			return presets;
		}
		init
		{
			presets = value;
		}
	}
}
