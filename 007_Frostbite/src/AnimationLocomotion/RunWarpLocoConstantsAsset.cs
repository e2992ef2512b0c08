/*
 * Holds a fixed set of scalar settings, five floats, two flags and one integer, as a
 * reflection-described type derived from AntAsset. Each value sits in a private field, initialized
 * wherever its default is not zero or false. A plain property reads or writes each one with no
 * range check, so negative, NaN or infinite floats are stored exactly as given.
 */
namespace Frostbite.AnimationLocomotion;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1704753663u)]
[Sdk.Reflection.TypeGuidAttribute("db6b6284-037c-3848-f37f-a1a7c1438ca0")]
[Sdk.Reflection.TypeSignatureAttribute(7900616u)]
[Sdk.Reflection.ArrayGuidAttribute("db6b6284-037c-3848-f37f-a1a7c1438ca1")]
[Sdk.Reflection.ArraySignatureAttribute(7900616u)]
[Sdk.Reflection.ArrayNameAttribute("RunWarpLocoConstantsAsset[]")]
public class RunWarpLocoConstantsAsset : Frostbite.AnimationBase.AntAsset
{
	/// <summary>
	/// The two score values default to 0.1 and 0.5, and a new instance keeps these until the
	/// properties are set.
	/// </summary>
	private float _FarTargetMinSpeedScore = 0.1f;

	private float _FarTargetMinDrasticTurnScore = 0.5f;

	private float _MaxTurnSpeedIncrease = 0.02f;

	/// <summary>
	/// _IsPrettinessIgnored and _UseFaceMoveAlign have no initializer and start false, and
	/// _SnapTurnToShoulderSpeed likewise starts at 0.
	/// </summary>
	private bool _IsPrettinessIgnored;

	private float _SnapTurnToShoulderSpeed;

	private float _ShoulderTurnMaxCarTurnAngle = 100f;

	private bool _UseFaceMoveAlign;

	/// <summary>
	/// Starts at a fixed integer constant rather than zero. Its setter accepts any int without
	/// comparison against that constant.
	/// </summary>
	private int _SanityCheckMarker = 12369084;

	/// <summary>
	/// Field indexes run 1 to 8 in declaration order. The first type-info value pairs with the C#
	/// type: 33383 on each float, 33095 on each bool (as on UserSupplyInitParam in
	/// LocoControllerAsset), and 33255 on the int.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.NameHashAttribute((uint)877959412)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)40, null)]
	public float FarTargetMinSpeedScore
	{
		get
		{
			return _FarTargetMinSpeedScore;
		}
		set
		{
			_FarTargetMinSpeedScore = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.NameHashAttribute((uint)821710232)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)44, null)]
	public float FarTargetMinDrasticTurnScore
	{
		get
		{
			return _FarTargetMinDrasticTurnScore;
		}
		set
		{
			_FarTargetMinDrasticTurnScore = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)48, null)]
	[Sdk.Reflection.NameHashAttribute((uint)4109814178)]
	public float MaxTurnSpeedIncrease
	{
		get
		{
			return _MaxTurnSpeedIncrease;
		}
		set
		{
			_MaxTurnSpeedIncrease = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.NameHashAttribute((uint)2423571259)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)52, null)]
	public bool IsPrettinessIgnored
	{
		get
		{
			return _IsPrettinessIgnored;
		}
		set
		{
			_IsPrettinessIgnored = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.NameHashAttribute((uint)4182464509u)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)56, null)]
	public float SnapTurnToShoulderSpeed
	{
		get
		{
			return _SnapTurnToShoulderSpeed;
		}
		set
		{
			_SnapTurnToShoulderSpeed = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.NameHashAttribute((uint)2182171762u)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)60, null)]
	public float ShoulderTurnMaxCarTurnAngle
	{
		get
		{
			return _ShoulderTurnMaxCarTurnAngle;
		}
		set
		{
			_ShoulderTurnMaxCarTurnAngle = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)64, null)]
	[Sdk.Reflection.NameHashAttribute((uint)663393786)]
	public bool UseFaceMoveAlign
	{
		get
		{
			return _UseFaceMoveAlign;
		}
		set
		{
			_UseFaceMoveAlign = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, (uint)68, null)]
	[Sdk.Reflection.NameHashAttribute((uint)3871159715u)]
	public int SanityCheckMarker
	{
		get
		{
			return _SanityCheckMarker;
		}
		set
		{
			_SanityCheckMarker = value;
		}
	}
}
