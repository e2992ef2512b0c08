/*
 * Stores five float camera settings as a reflected data asset derived from AttribsysDataAsset,
 * each through a get/set property over its own private field. The fields start at 0, and the
 * setters pass any value through unchanged, so ranges such as the near clip staying below the far
 * clip are not enforced here.
 */
namespace Frostbite.TormetroBroadcastingShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3411086679)]
[Sdk.Reflection.TypeGuidAttribute("e3915361-6dd7-89e9-0586-f6d937cd15c9")]
[Sdk.Reflection.TypeSignatureAttribute(2939532314)]
[Sdk.Reflection.ArrayGuidAttribute("e3915361-6dd7-89e9-0586-f6d937cd15ca")]
[Sdk.Reflection.ArraySignatureAttribute(2939532314)]
[Sdk.Reflection.ArrayNameAttribute("prokeeper_camera_settings[]")]
public class prokeeper_camera_settings : AttribsysDataAsset
{
	/// <summary>
	/// This member is declared first but has FieldIndex 5. The indexes 1 to 5 follow a different
	/// order than the members, while the second FieldTypeInfo argument rises by 4 from 32 in
	/// declaration order.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(2178044879)]
	public float pkc_near_clip
	{
		get
		{
			return _pkc_near_clip;
		}
		set
		{
			_pkc_near_clip = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 36u, null)]
	[Sdk.Reflection.NameHashAttribute(3907924679)]
	public float pkc_heading_catup_factor
	{
		get
		{
			return _pkc_heading_catup_factor;
		}
		set
		{
			_pkc_heading_catup_factor = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 40u, null)]
	[Sdk.Reflection.NameHashAttribute(1877296657)]
	public float pkc_default_pitch
	{
		get
		{
			return _pkc_default_pitch;
		}
		set
		{
			_pkc_default_pitch = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 44u, null)]
	[Sdk.Reflection.NameHashAttribute(1138419594)]
	public float pkc_default_zoom_out
	{
		get
		{
			return _pkc_default_zoom_out;
		}
		set
		{
			_pkc_default_zoom_out = value;
		}
	}

	/// <summary>
	/// Stored separately from pkc_near_clip with no check between them: setting this to 0.1 and the
	/// near clip to 1.0 is accepted as is.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute(0x8267, 48u, null)]
	[Sdk.Reflection.NameHashAttribute(275725419)]
	public float pkc_far_clip
	{
		get
		{
			return _pkc_far_clip;
		}
		set
		{
			_pkc_far_clip = value;
		}
	}

	private float _pkc_near_clip;
	private float _pkc_heading_catup_factor;
	private float _pkc_default_pitch;
	private float _pkc_default_zoom_out;
	private float _pkc_far_clip;
}
