/*
 * Defines a path-generation animation asset that holds only data. Each property pairs a public
 * accessor with a private backing field, and reflection attributes describe the class and every
 * field. Nineteen properties hold PointerRef links that their attributes type as AntAsset. The
 * other fifteen hold a float list, ten floats, two PTMCurveUnits enums and two bools, several of
 * them with non-zero defaults. Nothing here computes a value: each getter returns its field, and
 * each setter stores the given value after casting it to the property's own type.
 */
using System.Collections.Generic;
using Sdk;
using Frostbite.AnimationBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis;


/// <summary>
/// The type and array attributes share one signature value. The array GUID differs from the type
/// GUID only in its final digit, and ArrayName is the class name followed by square brackets.
/// </summary>
[TypeInfo(99, 8, 0x100)]
[TypeInternalFlags(96)]
[NameHash(90686884)]
[TypeGuid("550ea7c8-a198-b838-37e8-6fb7b7f29195")]
[TypeSignature(794012977)]
[ArrayGuid("550ea7c8-a198-b838-37e8-6fb7b7f29196")]
[ArraySignature(794012977)]
[ArrayName("GeneratePathFriction[]")]
public class GeneratePathFriction : GeneratePathBaseAsset
{
	/// <summary>
	/// FieldIndex values run from 1 here to 34 on the last property, in declaration order. Every
	/// pointer property up to index 19 names AntAsset as its target type in FieldTypeInfo.
	/// </summary>
	[FieldIndex(1), NameHash(1627270495), FieldTypeInfo(99, 40, typeof(AntAsset))]
	public PointerRef DesiredVelocity { get => _DesiredVelocity; set => _DesiredVelocity = (PointerRef)value; }
	/// <summary>
	/// Each PointerRef backing field gets no initializer, so a new instance holds the type's
	/// default value until a setter or a loader assigns one.
	/// </summary>
	private PointerRef _DesiredVelocity;

	[FieldIndex(2), NameHash(1392107150), FieldTypeInfo(99, 48, typeof(AntAsset))]
	public PointerRef StartPosition { get => _StartPosition; set => _StartPosition = (PointerRef)value; }
	private PointerRef _StartPosition;

	[FieldIndex(3), NameHash(723291975), FieldTypeInfo(99, 56, typeof(AntAsset))]
	public PointerRef StartVelocity { get => _StartVelocity; set => _StartVelocity = (PointerRef)value; }
	private PointerRef _StartVelocity;

	[FieldIndex(4), NameHash(975706409), FieldTypeInfo(99, 64, typeof(AntAsset))]
	public PointerRef StartFacing { get => _StartFacing; set => _StartFacing = (PointerRef)value; }
	private PointerRef _StartFacing;

	[FieldIndex(5), NameHash(416651552), FieldTypeInfo(99, 72, typeof(AntAsset))]
	public PointerRef PhysicsVelocity { get => _PhysicsVelocity; set => _PhysicsVelocity = (PointerRef)value; }
	private PointerRef _PhysicsVelocity;

	[FieldIndex(6), NameHash(4047767757), FieldTypeInfo(99, 80, typeof(AntAsset))]
	public PointerRef AccelerationMultiplier { get => _AccelerationMultiplier; set => _AccelerationMultiplier = (PointerRef)value; }
	private PointerRef _AccelerationMultiplier;

	[FieldIndex(7), NameHash(3476408694), FieldTypeInfo(99, 88, typeof(AntAsset))]
	public PointerRef GroundNormal { get => _GroundNormal; set => _GroundNormal = (PointerRef)value; }
	private PointerRef _GroundNormal;

	[FieldIndex(8), NameHash(1625099261), FieldTypeInfo(99, 96, typeof(AntAsset))]
	public PointerRef Up { get => _Up; set => _Up = (PointerRef)value; }
	private PointerRef _Up;

	[FieldIndex(9), NameHash(3745534289), FieldTypeInfo(99, 104, typeof(AntAsset))]
	public PointerRef SpeedVsFwdAccel { get => _SpeedVsFwdAccel; set => _SpeedVsFwdAccel = (PointerRef)value; }
	private PointerRef _SpeedVsFwdAccel;

	[FieldIndex(10), NameHash(2177443734), FieldTypeInfo(99, 112, typeof(AntAsset))]
	public PointerRef SpeedVsBwdAccel { get => _SpeedVsBwdAccel; set => _SpeedVsBwdAccel = (PointerRef)value; }
	private PointerRef _SpeedVsBwdAccel;

	[FieldIndex(11), NameHash(3781907536), FieldTypeInfo(99, 120, typeof(AntAsset))]
	public PointerRef SpeedVsStopAccel { get => _SpeedVsStopAccel; set => _SpeedVsStopAccel = (PointerRef)value; }
	private PointerRef _SpeedVsStopAccel;

	[FieldIndex(12), NameHash(1293160448), FieldTypeInfo(99, 128, typeof(AntAsset))]
	public PointerRef SpeedVsTurnRate { get => _SpeedVsTurnRate; set => _SpeedVsTurnRate = (PointerRef)value; }
	private PointerRef _SpeedVsTurnRate;

	/// <summary>
	/// FrictionOverride is a linked asset reference and sits beside the plain float Friction at
	/// index 26. The same pairing holds for MaxAllowedCarTurnAngleOverride and the float at index
	/// 27. This class never reads either side, so any choice between them happens in whatever
	/// consumes the asset.
	/// </summary>
	[FieldIndex(13), NameHash(4163727715), FieldTypeInfo(99, 136, typeof(AntAsset))]
	public PointerRef FrictionOverride { get => _FrictionOverride; set => _FrictionOverride = (PointerRef)value; }
	private PointerRef _FrictionOverride;

	[FieldIndex(14), NameHash(2688279139), FieldTypeInfo(99, 144, typeof(AntAsset))]
	public PointerRef MaxAllowedCarTurnAngleOverride { get => _MaxAllowedCarTurnAngleOverride; set => _MaxAllowedCarTurnAngleOverride = (PointerRef)value; }
	private PointerRef _MaxAllowedCarTurnAngleOverride;

	[FieldIndex(15), NameHash(1180641525), FieldTypeInfo(99, 152, typeof(AntAsset))]
	public PointerRef AutoFaceVelocity { get => _AutoFaceVelocity; set => _AutoFaceVelocity = (PointerRef)value; }
	private PointerRef _AutoFaceVelocity;

	[FieldIndex(16), NameHash(127163683), FieldTypeInfo(99, 160, typeof(AntAsset))]
	public PointerRef DesiredFacing { get => _DesiredFacing; set => _DesiredFacing = (PointerRef)value; }
	private PointerRef _DesiredFacing;

	[FieldIndex(17), NameHash(3521726475), FieldTypeInfo(99, 168, typeof(AntAsset))]
	public PointerRef SpeedVsFaceAngleVelocity { get => _SpeedVsFaceAngleVelocity; set => _SpeedVsFaceAngleVelocity = (PointerRef)value; }
	private PointerRef _SpeedVsFaceAngleVelocity;

	[FieldIndex(18), NameHash(2565399658), FieldTypeInfo(99, 176, typeof(AntAsset))]
	public PointerRef StopPositionEnable { get => _StopPositionEnable; set => _StopPositionEnable = (PointerRef)value; }
	private PointerRef _StopPositionEnable;

	[FieldIndex(19), NameHash(1492568106), FieldTypeInfo(99, 184, typeof(AntAsset))]
	public PointerRef StopPosition { get => _StopPosition; set => _StopPosition = (PointerRef)value; }
	private PointerRef _StopPosition;

	/// <summary>
	/// StopDist is the only collection property. Its FieldTypeInfo carries a different first number
	/// from the scalar floats, and it passes null as the type argument because it needs no linked
	/// type.
	/// </summary>
	[FieldIndex(20), NameHash(1146324500), FieldTypeInfo(137, 192, null)]
	public List<float> StopDist { get => _StopDist; set => _StopDist = (List<float>)value; }
	/// <summary>
	/// StopDist starts as an empty list rather than null, so a fresh instance can be enumerated
	/// without a null check. The setter stores whatever reference it is given.
	/// </summary>
	private List<float> _StopDist = new List<float>();

	[FieldIndex(21), NameHash(2141319939), FieldTypeInfo(33383, 200, null)]
	public float MaxPathDeviation { get => _MaxPathDeviation; set => _MaxPathDeviation = (float)value; }
	/// <summary>
	/// MaxPathDeviation starts at -1, the only negative default in the class. Code that tests this
	/// field for a positive value treats a new instance differently from one where a value was set.
	/// </summary>
	private float _MaxPathDeviation = -1f;

	[FieldIndex(22), NameHash(1235913010), FieldTypeInfo(33383, 204, null)]
	public float PathTicks { get => _PathTicks; set => _PathTicks = (float)value; }
	/// <summary>
	/// PathTicks defaults to 60 instead of zero.
	/// </summary>
	private float _PathTicks = 60f;

	[FieldIndex(23), NameHash(1487935340), FieldTypeInfo(33383, 208, null)]
	public float ForwardAccel { get => _ForwardAccel; set => _ForwardAccel = (float)value; }
	/// <summary>
	/// ForwardAccel and BackwardAccel both start at 10, so forward and backward acceleration match
	/// until one is changed.
	/// </summary>
	private float _ForwardAccel = 10f;

	[FieldIndex(24), NameHash(513884340), FieldTypeInfo(33383, 212, null)]
	public float BackwardAccel { get => _BackwardAccel; set => _BackwardAccel = (float)value; }
	private float _BackwardAccel = 10f;

	[FieldIndex(25), NameHash(3066885815), FieldTypeInfo(33383, 216, null)]
	public float CarTurnRate { get => _CarTurnRate; set => _CarTurnRate = (float)value; }
	/// <summary>
	/// CarTurnRate starts at 270 and FacingRotationSpeed at 360. Neither is converted here; their
	/// units depend on CurveUnit and CurveUnitFacing as read elsewhere.
	/// </summary>
	private float _CarTurnRate = 270f;

	[FieldIndex(26), NameHash(2479322791), FieldTypeInfo(33383, 220, null)]
	public float Friction { get => _Friction; set => _Friction = (float)value; }
	/// <summary>
	/// Friction has no initializer and so starts at 0. MaxAllowedCarTurnAngle,
	/// WarpPathToStopPositionTolerance and StopDistSpeedInc also start at 0.
	/// </summary>
	private float _Friction;

	[FieldIndex(27), NameHash(3614092703), FieldTypeInfo(33383, 224, null)]
	public float MaxAllowedCarTurnAngle { get => _MaxAllowedCarTurnAngle; set => _MaxAllowedCarTurnAngle = (float)value; }
	private float _MaxAllowedCarTurnAngle;

	[FieldIndex(28), NameHash(2674547474), FieldTypeInfo(33035, 228, null)]
	public PTMCurveUnits CurveUnit { get => _CurveUnit; set => _CurveUnit = (PTMCurveUnits)value; }
	/// <summary>
	/// CurveUnit and CurveUnitFacing start at the enum's zero value, because neither field has an
	/// initializer.
	/// </summary>
	private PTMCurveUnits _CurveUnit;

	[FieldIndex(29), NameHash(4140426089), FieldTypeInfo(33383, 232, null)]
	public float FacingRotationSpeed { get => _FacingRotationSpeed; set => _FacingRotationSpeed = (float)value; }
	private float _FacingRotationSpeed = 360f;

	[FieldIndex(30), NameHash(1634708286), FieldTypeInfo(33035, 236, null)]
	public PTMCurveUnits CurveUnitFacing { get => _CurveUnitFacing; set => _CurveUnitFacing = (PTMCurveUnits)value; }
	private PTMCurveUnits _CurveUnitFacing;

	[FieldIndex(31), NameHash(1631531079), FieldTypeInfo(33383, 240, null)]
	public float WarpPathToStopPositionTolerance { get => _WarpPathToStopPositionTolerance; set => _WarpPathToStopPositionTolerance = (float)value; }
	private float _WarpPathToStopPositionTolerance;

	[FieldIndex(32), NameHash(15735862), FieldTypeInfo(33383, 244, null)]
	public float StopDistSpeedInc { get => _StopDistSpeedInc; set => _StopDistSpeedInc = (float)value; }
	private float _StopDistSpeedInc;

	[FieldIndex(33), NameHash(1468795422), FieldTypeInfo(33095, 248, null)]
	public bool GetStartTransformFromPath { get => _GetStartTransformFromPath; set => _GetStartTransformFromPath = (bool)value; }
	/// <summary>
	/// GetStartTransformFromPath starts false, as every bool without an initializer does.
	/// </summary>
	private bool _GetStartTransformFromPath;

	[FieldIndex(34), NameHash(2318342806), FieldTypeInfo(33095, 249, null)]
	public bool AutoFaceVelocityConstant { get => _AutoFaceVelocityConstant; set => _AutoFaceVelocityConstant = (bool)value; }
	/// <summary>
	/// AutoFaceVelocityConstant is the only bool that starts true. Its FieldTypeInfo number is one
	/// above that of GetStartTransformFromPath, while the floats step by four.
	/// </summary>
	private bool _AutoFaceVelocityConstant = true;
}
