/*
 * Carries camera system tuning values as a SystemSettings subclass: target preservation and
 * obstruction thresholds, IK aim iteration and tolerance limits, a render mode switch blend time
 * and a render-authority flag. Each value is a plain get/set over a private field whose
 * initializer supplies the default. Initializers run during construction, before any caller can
 * assign through the properties. No setter checks its input, so negative, zero or NaN floats and
 * an iteration count of 0 are stored unchanged.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Cameras;

[TypeInfoAttribute(99, 8, 80)]
[TypeInternalFlagsAttribute(224)]
[NameHashAttribute(2493531615U)]
[TypeGuidAttribute("4accac21-7ad7-5bfd-dd1c-903ae2064201")]
[TypeSignatureAttribute(923053844U)]
[ArrayGuidAttribute("4accac21-7ad7-5bfd-dd1c-903ae2064202")]
[ArraySignatureAttribute(923053844U)]
[ArrayNameAttribute("CamerasSettings[]")]
public class CamerasSettings : SystemSettings
{
	/// <summary>
	/// Properties follow the rising second FieldTypeInfoAttribute argument, from 32 to 72.
	/// FieldIndexAttribute runs 1, 10, 6, 2, 9, 11, 8, 3, 4, 7, 5, so the two orderings are
	/// independent and each must stay with its own property.
	/// </summary>
	[FieldIndexAttribute(1)]
	[FieldTypeInfoAttribute(33383, 32U, null)]
	[NameHashAttribute(562293372U)]
	public float MinTargetPreservationDistance
	{
		get
		{
			return this._MinTargetPreservationDistance;
		}
		set
		{
			this._MinTargetPreservationDistance = value;
		}
	}

	[FieldIndexAttribute(10)]
	[FieldTypeInfoAttribute(33383, 36U, null)]
	[NameHashAttribute(1112974791U)]
	public float TargetObstructionTargetDistanceThreshold
	{
		get
		{
			return this._TargetObstructionTargetDistanceThreshold;
		}
		set
		{
			this._TargetObstructionTargetDistanceThreshold = value;
		}
	}

	[FieldIndexAttribute(6)]
	[FieldTypeInfoAttribute(33383, 40U, null)]
	[NameHashAttribute(47101241U)]
	public float RenderModeSwitchBlendTime
	{
		get
		{
			return this._RenderModeSwitchBlendTime;
		}
		set
		{
			this._RenderModeSwitchBlendTime = value;
		}
	}

	[FieldIndexAttribute(2)]
	[FieldTypeInfoAttribute(33287, 44U, null)]
	[NameHashAttribute(1531342900U)]
	public uint IKAimMaxIterations
	{
		get
		{
			return this._IKAimMaxIterations;
		}
		set
		{
			this._IKAimMaxIterations = value;
		}
	}

	[FieldIndexAttribute(9)]
	[FieldTypeInfoAttribute(33383, 48U, null)]
	[NameHashAttribute(563479514U)]
	public float TargetObstructionAimAngleTolerance
	{
		get
		{
			return this._TargetObstructionAimAngleTolerance;
		}
		set
		{
			this._TargetObstructionAimAngleTolerance = value;
		}
	}

	[FieldIndexAttribute(11)]
	[FieldTypeInfoAttribute(33383, 52U, null)]
	[NameHashAttribute(2113195661U)]
	public float TargetObstructionDurationThreshold
	{
		get
		{
			return this._TargetObstructionDurationThreshold;
		}
		set
		{
			this._TargetObstructionDurationThreshold = value;
		}
	}

	[FieldIndexAttribute(8)]
	[FieldTypeInfoAttribute(33383, 56U, null)]
	[NameHashAttribute(2844110260U)]
	public float TargetObstructionContextOffsetTolerance
	{
		get
		{
			return this._TargetObstructionContextOffsetTolerance;
		}
		set
		{
			this._TargetObstructionContextOffsetTolerance = value;
		}
	}

	[FieldIndexAttribute(3)]
	[FieldTypeInfoAttribute(33383, 60U, null)]
	[NameHashAttribute(3731585173U)]
	public float IKAimAngleTolerance
	{
		get
		{
			return this._IKAimAngleTolerance;
		}
		set
		{
			this._IKAimAngleTolerance = value;
		}
	}

	[FieldIndexAttribute(4)]
	[FieldTypeInfoAttribute(33383, 64U, null)]
	[NameHashAttribute(3454259396U)]
	public float IKAimDistanceTolerance
	{
		get
		{
			return this._IKAimDistanceTolerance;
		}
		set
		{
			this._IKAimDistanceTolerance = value;
		}
	}

	[FieldIndexAttribute(7)]
	[FieldTypeInfoAttribute(33383, 68U, null)]
	[NameHashAttribute(62045532U)]
	public float IKAimRollbackErrorAngleTolerance
	{
		get
		{
			return this._IKAimRollbackErrorAngleTolerance;
		}
		set
		{
			this._IKAimRollbackErrorAngleTolerance = value;
		}
	}

	[FieldIndexAttribute(5)]
	[FieldTypeInfoAttribute(33095, 72U, null)]
	[NameHashAttribute(2572999669U)]
	public bool IsRenderAuthoritative
	{
		get
		{
			return this._IsRenderAuthoritative;
		}
		set
		{
			this._IsRenderAuthoritative = value;
		}
	}

	private float _MinTargetPreservationDistance = 2f;

	private float _TargetObstructionTargetDistanceThreshold = 2f;

	private float _RenderModeSwitchBlendTime = 0.2f;

	private uint _IKAimMaxIterations = 2U;

	/// <summary>
	/// The obstruction aim angle tolerance (0.05) and context offset tolerance (0.01) are set apart
	/// from the IK aim tolerances below, and changing one group leaves the other as it is.
	/// </summary>
	private float _TargetObstructionAimAngleTolerance = 0.05f;

	private float _TargetObstructionDurationThreshold = 0.5f;

	private float _TargetObstructionContextOffsetTolerance = 0.01f;

	/// <summary>
	/// The IK aim angle tolerance (0.002) is 35 times tighter than the rollback error angle
	/// tolerance (0.07), because 0.07 / 0.002 = 35. Changing one default without the other alters
	/// that ratio.
	/// </summary>
	private float _IKAimAngleTolerance = 0.002f;

	private float _IKAimDistanceTolerance = 0.01f;

	private float _IKAimRollbackErrorAngleTolerance = 0.07f;

	/// <summary>
	/// Has no initializer, so it starts at the bool default false, and render authority stays off
	/// unless it is set.
	/// </summary>
	private bool _IsRenderAuthoritative;
}
