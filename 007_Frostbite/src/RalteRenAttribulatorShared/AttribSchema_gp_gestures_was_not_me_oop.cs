/*
 * Holds five tuning values for the was-not-me gesture: two PointerRef members whose FieldTypeInfo
 * names FloatCurve, and three floats. Each property only reads or writes its private backing
 * field, so nothing here checks ranges or null. Properties follow the ascending second
 * FieldTypeInfo argument, not FieldIndex order, and FieldIndex covers 2 to 6 with no gaps.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.RalteRenAttribulatorShared;

[TypeInfo((ushort)99, (byte)8, (ushort)72)]
[TypeInternalFlags((ushort)96)]
[NameHash(2603995313u)]
[TypeGuid("2cbf38e0-ffb2-502f-bbc6-47acae0c79e5")]
[TypeSignature(3474197277u)]
[ArrayGuid("2cbf38e0-ffb2-502f-bbc6-47acae0c79e6")]
[ArraySignature(3474197277u)]
[ArrayName("AttribSchema_gp_gestures_was_not_me_oop[]")]
public class AttribSchema_gp_gestures_was_not_me_oop : AttribSchema
{
	/// <summary>
	/// The setter stores any PointerRef as given; the FloatCurve type appears only in the
	/// FieldTypeInfo attribute and is not checked against the reference.
	/// </summary>
	private PointerRef _ProbabilityIfClosestToTouchPlayer;

	private PointerRef _ProbabilityIfTouchPlayer;

	private float _MinPressureOnPossessor;

	private float _MaxSpeed;

	private float _MinDistanceToClosestPlayer;

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)99, 40u, typeof(FloatCurve))]
	[NameHash(2997226617u)]
	public PointerRef ProbabilityIfClosestToTouchPlayer
	{
		get
		{
			return _ProbabilityIfClosestToTouchPlayer;
		}
		set
		{
			_ProbabilityIfClosestToTouchPlayer = value;
		}
	}

	/// <summary>
	/// Declared second but indexed 4, one below ProbabilityIfClosestToTouchPlayer at 5.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo((ushort)99, 48u, typeof(FloatCurve))]
	[NameHash(455154452u)]
	public PointerRef ProbabilityIfTouchPlayer
	{
		get
		{
			return _ProbabilityIfTouchPlayer;
		}
		set
		{
			_ProbabilityIfTouchPlayer = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)33383, 56u, null)]
	[NameHash(3189241441u)]
	public float MinPressureOnPossessor
	{
		get
		{
			return _MinPressureOnPossessor;
		}
		set
		{
			_MinPressureOnPossessor = value;
		}
	}

	/// <summary>
	/// Carries the same NameHash, 3108126021, as MaxSpeed in the upset schema, but sits at
	/// FieldIndex 2 here rather than 3.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33383, 60u, null)]
	[NameHash(3108126021u)]
	public float MaxSpeed
	{
		get
		{
			return _MaxSpeed;
		}
		set
		{
			_MaxSpeed = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)33383, 64u, null)]
	[NameHash(3114860347u)]
	public float MinDistanceToClosestPlayer
	{
		get
		{
			return _MinDistanceToClosestPlayer;
		}
		set
		{
			_MinDistanceToClosestPlayer = value;
		}
	}
}
