/*
 * Describes animation curves for one DOF: three separate CurvePoint lists for X, Y and Z, a
 * CurvesDofType, a uint DofID and a trajectory flag, each held in a plain get/set property. The
 * three point lists start empty and are independent, so their lengths can differ, and nothing here
 * sorts, merges or checks their points.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(99, 8, 80)]
[TypeInternalFlags(96)]
[NameHash(1027696350)]
[TypeGuid("1c53852f-6f00-5b73-ffbd-35d706305e83")]
[TypeSignature(2341981128)]
[ArrayGuid("1c53852f-6f00-5b73-ffbd-35d706305e84")]
[ArraySignature(2341981128)]
[ArrayName("DofAnimationCurvesAsset[]")]
public class DofAnimationCurvesAsset : AntAsset
{
	private List<CurvePoint> _XPoints = new List<CurvePoint>();

	private List<CurvePoint> _YPoints = new List<CurvePoint>();

	private List<CurvePoint> _ZPoints = new List<CurvePoint>();

	/// <summary>
	/// Until assigned, TypeOfDof holds the zero value of CurvesDofType, DofID holds 0 and
	/// IsPartOfTrajectory holds false.
	/// </summary>
	private CurvesDofType _TypeOfDof;

	private uint _DofID;

	private bool _IsPartOfTrajectory;

	[FieldTypeInfo(137, 40, null)]
	[FieldIndex(1)]
	[NameHash(2748319654)]
	public List<CurvePoint> XPoints
	{
		// The getter returns the stored list itself, not a copy, so points a caller adds land
		// directly in this asset; the same holds for YPoints and ZPoints.
		get
		{
			return _XPoints;
		}
		set
		{
			_XPoints = value;
		}
	}

	[FieldTypeInfo(137, 48, null)]
	[FieldIndex(2)]
	[NameHash(1499698988)]
	public List<CurvePoint> YPoints
	{
		get
		{
			return _YPoints;
		}
		set
		{
			_YPoints = value;
		}
	}

	[FieldTypeInfo(137, 56, null)]
	[FieldIndex(3)]
	[NameHash(1385661667)]
	public List<CurvePoint> ZPoints
	{
		get
		{
			return _ZPoints;
		}
		set
		{
			_ZPoints = value;
		}
	}

	[FieldTypeInfo(33035, 64, null)]
	[FieldIndex(4)]
	[NameHash(1888139927)]
	public CurvesDofType TypeOfDof
	{
		get
		{
			return _TypeOfDof;
		}
		set
		{
			_TypeOfDof = value;
		}
	}

	[FieldTypeInfo(33287, 68, null)]
	[FieldIndex(5)]
	[NameHash(1201215799)]
	public uint DofID
	{
		get
		{
			return _DofID;
		}
		set
		{
			_DofID = value;
		}
	}

	[FieldTypeInfo(33095, 72, null)]
	[FieldIndex(6)]
	[NameHash(2903567250)]
	public bool IsPartOfTrajectory
	{
		get
		{
			return _IsPartOfTrajectory;
		}
		set
		{
			_IsPartOfTrajectory = value;
		}
	}
}
