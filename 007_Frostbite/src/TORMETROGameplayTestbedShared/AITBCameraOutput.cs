/*
 * Holds one camera's result state as a reflected data container: world transform, projection
 * matrix, name, lens and clip values, and a validity flag. Every member is a plain field behind a
 * get/set property with no logic, so whoever holds the instance reads and writes the same values.
 * Nothing here keeps the values consistent with one another.
 */
namespace Frostbite.TORMETROGameplayTestbedShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)192)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(3005112459u)]
[Sdk.Reflection.TypeGuidAttribute("ed12645f-cb63-06cf-822e-5bfa1f5bd817")]
[Sdk.Reflection.TypeSignatureAttribute(2530674380u)]
[Sdk.Reflection.ArrayGuidAttribute("ed12645f-cb63-06cf-822e-5bfa1f5bd818")]
[Sdk.Reflection.ArraySignatureAttribute(2530674380u)]
[Sdk.Reflection.ArrayNameAttribute("AITBCameraOutput[]")]
public class AITBCameraOutput : Jallara.Reflection.DataContainer
{
	/// <summary>
	/// The transform and projection matrix start from newly constructed values instead of being
	/// left at the field default.
	/// </summary>
	private Frostbite.Reflection.LinearTransform _CameraTransform = new Frostbite.Reflection.LinearTransform();

	private Frostbite.Reflection.Mat4 _ProjMatrix = new Frostbite.Reflection.Mat4();

	/// <summary>
	/// With no initializer, CameraName is null until it is assigned.
	/// </summary>
	private string _CameraName;

	/// <summary>
	/// The five floats all default to 0, and each setter stores whatever is written. A near plane
	/// of 0, or a far plane below the near plane, is kept as given.
	/// </summary>
	private float _FocusDistance;

	private float _FarPlane;

	private float _Aperture;

	private float _FocalLength;

	private float _NearPlane;

	/// <summary>
	/// Defaults to false and stays false until a writer sets it.
	/// </summary>
	private bool _IsValid;

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 24u, null)]
	[Sdk.Reflection.NameHashAttribute(2745346733u)]
	public string CameraName
	{
		get
		{
			return _CameraName;
		}
		set
		{
			_CameraName = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(3047325337u)]
	public Frostbite.Reflection.LinearTransform CameraTransform
	{
		get
		{
			return _CameraTransform;
		}
		set
		{
			_CameraTransform = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 96u, null)]
	[Sdk.Reflection.NameHashAttribute(2001235448u)]
	public Frostbite.Reflection.Mat4 ProjMatrix
	{
		get
		{
			return _ProjMatrix;
		}
		set
		{
			_ProjMatrix = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 160u, null)]
	[Sdk.Reflection.NameHashAttribute(1164348854u)]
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

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 164u, null)]
	[Sdk.Reflection.NameHashAttribute(2506991589u)]
	public float FarPlane
	{
		get
		{
			return _FarPlane;
		}
		set
		{
			_FarPlane = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 168u, null)]
	[Sdk.Reflection.NameHashAttribute(2638379185u)]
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

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 172u, null)]
	[Sdk.Reflection.NameHashAttribute(2573520124u)]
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

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 176u, null)]
	[Sdk.Reflection.NameHashAttribute(1058400553u)]
	public float NearPlane
	{
		get
		{
			return _NearPlane;
		}
		set
		{
			_NearPlane = value;
		}
	}

	/// <summary>
	/// Its name hash matches the one on AITBCameraDataConfig.IsValid. Its field index, 8, is the
	/// highest in this class, while the transform and matrix hold indices 0 and 1.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 180u, null)]
	[Sdk.Reflection.NameHashAttribute(215033210u)]
	public bool IsValid
	{
		get
		{
			return _IsValid;
		}
		set
		{
			_IsValid = value;
		}
	}
}
