/*
 * Texture set whose Name and Pattern are only kept in authoring data, while UpdateEbx is always
 * serialized and copied into resolved schedules.
 */
namespace Modding.TextureQuality;

public sealed record TextureQualitySet
{
	private readonly string name = string.Empty;

	private readonly string pattern = string.Empty;

	private readonly bool updateEbx;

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

	public string Pattern
	{
		get
		{
			return pattern;
		}
		init
		{
			pattern = value;
		}
	}

	public bool UpdateEbx
	{
		get
		{
			return updateEbx;
		}
		init
		{
			updateEbx = value;
		}
	}
}
