namespace Frostbite.CamerasShared;

using Sdk.Ebx;
using Sdk.Reflection;

/// <summary>
/// Camera shaking defined by interfering sine curves.
/// </summary>
[TypeInfo(99, 8, 320)]
[TypeInternalFlags(96)]
[NameHash(720008835u)]
[TypeGuid("a36174df-e2c4-bf9b-568c-99bb8e3372ee")]
[TypeSignature(1237170412u)]
[ArrayGuid("a36174df-e2c4-bf9b-568c-99bb8e3372ef")]
[ArraySignature(1237170412u)]
[ArrayName("SineCurveCameraShakePatternData[]")]
public class SineCurveCameraShakePatternData : CameraShakePatternData
{
	/// <summary>
	/// Each initializer calls the struct's constructor. Every axis therefore starts with frequency
	/// 1, amplitude 0.01 and a default phase shift.
	/// </summary>
	private DynamicCameraSineCurveData _TransZ = new DynamicCameraSineCurveData();

	private DynamicCameraSineCurveData _TransY = new DynamicCameraSineCurveData();

	private DynamicCameraSineCurveData _Roll = new DynamicCameraSineCurveData();

	private DynamicCameraSineCurveData _Pitch = new DynamicCameraSineCurveData();

	private DynamicCameraSineCurveData _Yaw = new DynamicCameraSineCurveData();

	private DynamicCameraSineCurveData _TransX = new DynamicCameraSineCurveData();

	/// <summary>
	/// Sine curve for translation on Z axis in meters.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(69, 32u, null)]
	[NameHash(2281589103u)]
	public DynamicCameraSineCurveData TransZ
	{
		get
		{
			return _TransZ;
		}
		set
		{
			_TransZ = value;
		}
	}

	/// <summary>
	/// Sine curve for translation on Y axis in meters.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(69, 80u, null)]
	[NameHash(3816633034u)]
	public DynamicCameraSineCurveData TransY
	{
		get
		{
			return _TransY;
		}
		set
		{
			_TransY = value;
		}
	}

	/// <summary>
	/// Sine curve for roll rotation in degrees.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo(69, 128u, null)]
	[NameHash(3140648076u)]
	public DynamicCameraSineCurveData Roll
	{
		get
		{
			return _Roll;
		}
		set
		{
			_Roll = value;
		}
	}

	/// <summary>
	/// Sine curve for pitch rotation in degrees.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(69, 176u, null)]
	[NameHash(28453276u)]
	public DynamicCameraSineCurveData Pitch
	{
		get
		{
			return _Pitch;
		}
		set
		{
			_Pitch = value;
		}
	}

	/// <summary>
	/// Sine curve for yaw rotation in degrees.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(69, 224u, null)]
	[NameHash(2100092757u)]
	public DynamicCameraSineCurveData Yaw
	{
		get
		{
			return _Yaw;
		}
		set
		{
			_Yaw = value;
		}
	}

	/// <summary>
	/// Sine curve for translation on X axis in meters.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(69, 272u, null)]
	[NameHash(1205209321u)]
	public DynamicCameraSineCurveData TransX
	{
		get
		{
			return _TransX;
		}
		set
		{
			_TransX = value;
		}
	}
}
