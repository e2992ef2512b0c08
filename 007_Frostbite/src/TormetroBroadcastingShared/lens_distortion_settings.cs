/*
 * Holds four float lens-distortion settings as a reflected data asset derived from
 * AttribsysDataAsset. Each property reads and writes only its own private field, with no checks.
 * So the value set is the value read back, nothing ties the four values together, and no call
 * order is required.
 */
namespace Frostbite.TormetroBroadcastingShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(2018718975)]
[Sdk.Reflection.TypeGuidAttribute("3d7ce8c8-0207-be86-6d54-48f41786ee10")]
[Sdk.Reflection.TypeSignatureAttribute(4112447315)]
[Sdk.Reflection.ArrayGuidAttribute("3d7ce8c8-0207-be86-6d54-48f41786ee11")]
[Sdk.Reflection.ArraySignatureAttribute(4112447315)]
[Sdk.Reflection.ArrayNameAttribute("lens_distortion_settings[]")]
public class lens_distortion_settings : AttribsysDataAsset
{
	/// <summary>
	/// FieldIndex is 4 here although this member is declared first: the indexes 1 to 4 follow a
	/// different order than the members, while the second FieldTypeInfo argument rises by 4, from
	/// 32 to 44, in declaration order.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(32295232)]
	public float max_distortion_inv_zoom
	{
		get
		{
			return _max_distortion_inv_zoom;
		}
		set
		{
			_max_distortion_inv_zoom = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 36u, null)]
	[Sdk.Reflection.NameHashAttribute(122696843)]
	public float distortion_lens_angle_max
	{
		get
		{
			return _distortion_lens_angle_max;
		}
		set
		{
			_distortion_lens_angle_max = value;
		}
	}

	/// <summary>
	/// Nothing keeps this minimum at or below distortion_lens_angle_max; both setters accept any
	/// float, including NaN and infinities.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 40u, null)]
	[Sdk.Reflection.NameHashAttribute(2947856690)]
	public float distortion_lens_angle_min
	{
		get
		{
			return _distortion_lens_angle_min;
		}
		set
		{
			_distortion_lens_angle_min = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 44u, null)]
	[Sdk.Reflection.NameHashAttribute(2172771040)]
	public float max_distortion_amount
	{
		get
		{
			return _max_distortion_amount;
		}
		set
		{
			_max_distortion_amount = value;
		}
	}

	private float _max_distortion_inv_zoom;
	private float _distortion_lens_angle_max;
	private float _distortion_lens_angle_min;
	private float _max_distortion_amount;
}
