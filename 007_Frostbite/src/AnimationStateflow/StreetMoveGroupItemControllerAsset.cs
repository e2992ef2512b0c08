/*
 * Holds the settings of one street move group item as a plain data record: a pointer to a nested
 * controller asset, eight numbers and two flags. Each value is read and written through a
 * pass-through property with no checks or side effects, so nothing here computes from the values.
 * The Sdk.Reflection attributes on the class and on each property carry the metadata that ties
 * every member to its index and position.
 */
using Frostbite.AnimationCore;
using Frostbite.AnimationSbu;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationStateflow;

/// <summary>
/// The second FieldTypeInfo argument steps by each member's size: 8 after the PointerRef at 64,
/// then 4 per float or int from 72 to 100, then 1 per bool at 104 and 105. The TypeInfo value of
/// 112 lies past that last byte. These positions and the FieldIndex run from 2 to 12 follow
/// declaration order.
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 112)]
[TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(2260014568)]
[TypeGuid("b2a4af23-5c8f-0cab-29a0-01a5a8c22cb4")]
[TypeSignature(2789072005)]
[ArrayGuid("b2a4af23-5c8f-0cab-29a0-01a5a8c22cb5")]
[ArraySignature(2789072005)]
[ArrayName("StreetMoveGroupItemControllerAsset[]")]
public class StreetMoveGroupItemControllerAsset : ControllerAsset, IParamsNDRT
{
	private PointerRef _ControllerAsset;

	private float _Distance;

	private float _Facing;

	private float _PhaseOffset;

	/// <summary>
	/// NumPhase starts at 1, Length at 1000 and Speed at 1, while the other numbers start at 0. The
	/// setters store any value, so a NumPhase of 0 or below is kept as given.
	/// </summary>
	private int _NumPhase = 1;

	private float _Length = 1000f;

	private float _Speed = 1f;

	private float _Velocity;

	private float _AchievedAngle;

	private bool _Mirror;

	private bool _LockSpeed;

	[FieldIndex(2)]
	[Sdk.Reflection.FieldTypeInfo(99, 64u, typeof(ControllerAsset))]
	[Sdk.Reflection.NameHash(226562986)]
	public PointerRef ControllerAsset
	{
		get
		{
			return _ControllerAsset;
		}
		set
		{
			_ControllerAsset = value;
		}
	}

	[FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(33383, 72u, null)]
	[Sdk.Reflection.NameHash(2995838522)]
	public float Distance
	{
		get
		{
			return _Distance;
		}
		set
		{
			_Distance = value;
		}
	}

	[FieldIndex(4)]
	[Sdk.Reflection.FieldTypeInfo(33383, 76u, null)]
	[Sdk.Reflection.NameHash(2220693109)]
	public float Facing
	{
		get
		{
			return _Facing;
		}
		set
		{
			_Facing = value;
		}
	}

	[FieldIndex(5)]
	[Sdk.Reflection.FieldTypeInfo(33383, 80u, null)]
	[Sdk.Reflection.NameHash(464078892)]
	public float PhaseOffset
	{
		get
		{
			return _PhaseOffset;
		}
		set
		{
			_PhaseOffset = value;
		}
	}

	[FieldIndex(6)]
	[Sdk.Reflection.FieldTypeInfo(33255, 84u, null)]
	[Sdk.Reflection.NameHash(1942963735)]
	public int NumPhase
	{
		get
		{
			return _NumPhase;
		}
		set
		{
			_NumPhase = value;
		}
	}

	[FieldIndex(7)]
	[Sdk.Reflection.FieldTypeInfo(33383, 88u, null)]
	[Sdk.Reflection.NameHash(1206998001)]
	public float Length
	{
		get
		{
			return _Length;
		}
		set
		{
			_Length = value;
		}
	}

	[FieldIndex(8)]
	[Sdk.Reflection.FieldTypeInfo(33383, 92u, null)]
	[Sdk.Reflection.NameHash(2710930427)]
	public float Speed
	{
		get
		{
			return _Speed;
		}
		set
		{
			_Speed = value;
		}
	}

	[FieldIndex(9)]
	[Sdk.Reflection.FieldTypeInfo(33383, 96u, null)]
	[Sdk.Reflection.NameHash(2564772838)]
	public float Velocity
	{
		get
		{
			return _Velocity;
		}
		set
		{
			_Velocity = value;
		}
	}

	[FieldIndex(10)]
	[Sdk.Reflection.FieldTypeInfo(33383, 100u, null)]
	[Sdk.Reflection.NameHash(1487196603)]
	public float AchievedAngle
	{
		get
		{
			return _AchievedAngle;
		}
		set
		{
			_AchievedAngle = value;
		}
	}

	[FieldIndex(11)]
	[Sdk.Reflection.FieldTypeInfo(33095, 104u, null)]
	[Sdk.Reflection.NameHash(2142704313)]
	public bool Mirror
	{
		get
		{
			return _Mirror;
		}
		set
		{
			_Mirror = value;
		}
	}

	[FieldIndex(12)]
	[Sdk.Reflection.FieldTypeInfo(33095, 105u, null)]
	[Sdk.Reflection.NameHash(1464993391)]
	public bool LockSpeed
	{
		get
		{
			return _LockSpeed;
		}
		set
		{
			_LockSpeed = value;
		}
	}
}
