/*
 * Describes a per-stadium data asset holding a list of Vec3 points and four integer zoom and
 * height limits, all exposed through plain get/set properties over private fields. Only the list
 * has an initializer, so a new instance starts with an empty list and all four ints at zero. No
 * setter validates its value or relates it to the others.
 */
namespace Frostbite.TormetroBroadcastingShared;
using System.Collections.Generic;
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1542867242)]
[Sdk.Reflection.TypeGuidAttribute("aaa71cd4-df1d-4389-1aac-f62c5d4920d1")]
[Sdk.Reflection.TypeSignatureAttribute(899609352)]
[Sdk.Reflection.ArrayGuidAttribute("aaa71cd4-df1d-4389-1aac-f62c5d4920d2")]
[Sdk.Reflection.ArraySignatureAttribute(899609352)]
[Sdk.Reflection.ArrayNameAttribute("per_stad_settings[]")]
public class per_stad_settings : AttribsysDataAsset
{
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)0x89, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(3186385396)]
	public List<Frostbite.Reflection.Vec3> stadium_points_of_interest
	{
		// Returns the stored list itself, so adding or removing points through this getter changes
		// the asset's own data.
		get
		{
			return _stadium_points_of_interest;
		}
		// Replaces the whole list reference without a null check; after null is set, the getter
		// returns null instead of the empty list the field began with.
		set
		{
			_stadium_points_of_interest = value;
		}
	}

	private List<Frostbite.Reflection.Vec3> _stadium_points_of_interest = new List<Frostbite.Reflection.Vec3>();

	/// <summary>
	/// Each minimum and its maximum, such as this and gamecam_stad_maximum_zoom_value, are
	/// independent ints: a minimum of 10 with a maximum of 5 is stored as given.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 40u, null)]
	[Sdk.Reflection.NameHashAttribute(1248237730)]
	public int gamecam_stad_minimum_zoom_value
	{
		get
		{
			return _gamecam_stad_minimum_zoom_value;
		}
		set
		{
			_gamecam_stad_minimum_zoom_value = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 44u, null)]
	[Sdk.Reflection.NameHashAttribute(2894459541)]
	public int gamecam_stad_maximum_height_value
	{
		get
		{
			return _gamecam_stad_maximum_height_value;
		}
		set
		{
			_gamecam_stad_maximum_height_value = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 48u, null)]
	[Sdk.Reflection.NameHashAttribute(2589068266)]
	public int gamecam_stad_maximum_zoom_value
	{
		get
		{
			return _gamecam_stad_maximum_zoom_value;
		}
		set
		{
			_gamecam_stad_maximum_zoom_value = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute(0x81E7, 52u, null)]
	[Sdk.Reflection.NameHashAttribute(3607377799)]
	public int gamecam_stad_minimum_height_value
	{
		get
		{
			return _gamecam_stad_minimum_height_value;
		}
		set
		{
			_gamecam_stad_minimum_height_value = value;
		}
	}

	private int _gamecam_stad_minimum_zoom_value;
	private int _gamecam_stad_maximum_height_value;
	private int _gamecam_stad_maximum_zoom_value;
	private int _gamecam_stad_minimum_height_value;
}
