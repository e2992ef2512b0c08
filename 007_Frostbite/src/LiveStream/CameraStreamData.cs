/*
 * A value type bundling one camera's transform with four lens floats (aperture, focus distance,
 * field of view, focal length), each behind a plain get/set property with no range checks.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.LiveStream;

[TypeInfo(32837, 16, 80)]
[TypeInternalFlags(32)]
[NameHash(1299424136u)]
[TypeGuid("5121e768-82c7-233e-f865-9c9a3875b1cd")]
[TypeSignature(4149727139u)]
[ArrayGuid("5121e768-82c7-233e-f865-9c9a3875b1ce")]
[ArraySignature(4149727139u)]
[ArrayName("CameraStreamData[]")]
public struct CameraStreamData
{
	/// <summary>
	/// Set by the field initializer only when a constructor runs; see the constructor below for the
	/// default case.
	/// </summary>
	private LinearTransform _Transform = new LinearTransform();

	/// <summary>
	/// All four lens values start at 0, so a freshly built value reports zero aperture, focus
	/// distance, field of view and focal length until set.
	/// </summary>
	private float _Aperture = 0f;

	private float _FocusDistance = 0f;

	private float _FieldOfView = 0f;

	private float _FocalLength = 0f;

	[FieldIndex(0)]
	[FieldTypeInfo(32837, 0u, null)]
	[NameHash(4260651134u)]
	public LinearTransform Transform
	{
		get
		{
			return _Transform;
		}
		set
		{
			_Transform = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 64u, null)]
	[NameHash(2638379185u)]
	public float Aperture
	{
		get
		{
			return _Aperture;
		}
		set
		{
			_Aperture = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 68u, null)]
	[NameHash(1164348854u)]
	public float FocusDistance
	{
		get
		{
			return _FocusDistance;
		}
		set
		{
			_FocusDistance = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 72u, null)]
	[NameHash(3211893435u)]
	public float FieldOfView
	{
		get
		{
			return _FieldOfView;
		}
		set
		{
			_FieldOfView = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 76u, null)]
	[NameHash(2573520124u)]
	public float FocalLength
	{
		get
		{
			return _FocalLength;
		}
		set
		{
			_FocalLength = value;
		}
	}

	/// <summary>
	/// The explicit parameterless constructor makes new CameraStreamData() run the field
	/// initializers; default(CameraStreamData) and array elements skip them, leaving _Transform at
	/// LinearTransform's default.
	/// </summary>
	public CameraStreamData()
	{
	}
}
