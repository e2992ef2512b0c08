/*
 * Named preset whose Limits line up one-to-one, by position, with the Sets of its owning group.
 */
using System.Collections.Immutable;

namespace Modding.TextureQuality;

public sealed record TextureQualityPreset
{
	private readonly string name = string.Empty;

	/// <summary>
	/// Limit at position i applies to the group's set at position i, so its length must equal the
	/// group's set count.
	/// </summary>
	private readonly ImmutableArray<TextureResolutionLimit> limits = ImmutableArray<TextureResolutionLimit>.Empty;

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

	public ImmutableArray<TextureResolutionLimit> Limits
	{
		get
		{
			return limits;
		}
		init
		{
			limits = value;
		}
	}
}
