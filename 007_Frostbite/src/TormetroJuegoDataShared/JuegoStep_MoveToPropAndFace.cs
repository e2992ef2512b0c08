/*
 * Defines a value type for a step that moves to a prop and can face something. It holds a target
 * Position, the prop's Guid and index, urgency, a GamePad_State, and flags for dribbling, blocks,
 * ball facing, hint priority, stopping and forced look-at. Properties only read and write their
 * backing fields, and the constructor fills in starting values. Because it is a struct, reading it
 * from a property or collection yields a copy.
 */
using System;
using Frostbite.RalteRenBaseShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Runtime.CompilerServices;

namespace Frostbite.TormetroJuegoDataShared;

#region TypeInfo
[TypeInfo((ushort)32837, (byte)16, (ushort)64)]
[TypeInternalFlags((ushort)32)]
[NameHash(3146500599u)]
[TypeGuid("c6d342fa-58c9-a33c-2171-36edf7913362")]
[TypeSignature(974328375u)]
[ArrayGuid("c6d342fa-58c9-a33c-2171-36edf7913363")]
[ArraySignature(974328375u)]
[ArrayName("JuegoStep_MoveToPropAndFace[]")]
#endregion
public struct JuegoStep_MoveToPropAndFace
{
	#region Fields
	private Vec3 _Position;

	/// <summary>
	/// PropId and PropIndex are independent fields; nothing here checks that they refer to the same
	/// prop.
	/// </summary>
	private Guid _PropId;

	private int _PropIndex;

	private float _Urgency;

	private GamePad_State _GamePadState;

	private bool _AllowDribble;

	private bool _AllowBlocks;

	private bool _ShouldOverrideUrgency;

	private bool _FaceBall;

	private bool _IsNormalHintPriority;

	private bool _StopAtTarget;

	private bool _ForceLookAtDestination;

	/// <summary>
	/// FieldIndex values cover 0 to 11 over twelve properties, in a different order from the
	/// declarations.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo((ushort)32837)]
	[NameHash(3682695889u)]
	public Vec3 Position
	{
		get
		{
			return _Position;
		}
		set
		{
			_Position = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33447, 16u)]
	[NameHash(3442554924u)]
	public Guid PropId
	{
		get
		{
			return _PropId;
		}
		set
		{
			_PropId = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33255, 32u)]
	[NameHash(1502788274u)]
	public int PropIndex
	{
		get
		{
			return _PropIndex;
		}
		set
		{
			_PropIndex = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo((ushort)33383, 36u)]
	[NameHash(3321217575u)]
	public float Urgency
	{
		get
		{
			return _Urgency;
		}
		set
		{
			_Urgency = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo((ushort)32837, 40u)]
	[NameHash(1227494673u)]
	public GamePad_State GamePadState
	{
		get
		{
			return _GamePadState;
		}
		set
		{
			_GamePadState = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)33095, 52u)]
	[NameHash(781758451u)]
	public bool AllowDribble
	{
		get
		{
			return _AllowDribble;
		}
		set
		{
			_AllowDribble = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)33095, 53u)]
	[NameHash(146573509u)]
	public bool AllowBlocks
	{
		get
		{
			return _AllowBlocks;
		}
		set
		{
			_AllowBlocks = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo((ushort)33095, 54u)]
	[NameHash(20965131u)]
	public bool ShouldOverrideUrgency
	{
		get
		{
			return _ShouldOverrideUrgency;
		}
		set
		{
			_ShouldOverrideUrgency = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)33095, 55u)]
	[NameHash(840231719u)]
	public bool FaceBall
	{
		get
		{
			return _FaceBall;
		}
		set
		{
			_FaceBall = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo((ushort)33095, 56u)]
	[NameHash(4033009618u)]
	public bool IsNormalHintPriority
	{
		get
		{
			return _IsNormalHintPriority;
		}
		set
		{
			_IsNormalHintPriority = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)33095, 57u)]
	[NameHash(4183372318u)]
	public bool StopAtTarget
	{
		get
		{
			return _StopAtTarget;
		}
		set
		{
			_StopAtTarget = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo((ushort)33095, 58u)]
	[NameHash(3032164691u)]
	public bool ForceLookAtDestination
	{
		get
		{
			return _ForceLookAtDestination;
		}
		set
		{
			_ForceLookAtDestination = value;
		}
	}
	#endregion
	#region Constructors
	/// <summary>
	/// Runs only for explicit new. default(...) and array elements skip it and leave PropIndex 0,
	/// Urgency 0 and StopAtTarget false.
	/// </summary>
	public JuegoStep_MoveToPropAndFace()
	{
		_PropId = default(Guid);
		_AllowDribble = false;
		_AllowBlocks = false;
		_ShouldOverrideUrgency = false;
		_FaceBall = false;
		_IsNormalHintPriority = false;
		_ForceLookAtDestination = false;
		_Position = new Vec3();
		// PropIndex begins at -1, while PropId begins as default(Guid).
		_PropIndex = -1;
		_Urgency = 1f;
		// Vec3 and GamePad_State are created with new, so any constructors they define run here
		// rather than being skipped.
		_GamePadState = new GamePad_State();
		// StopAtTarget is the one flag that starts true; every other bool starts false.
		_StopAtTarget = true;
	}
	#endregion

	#region Methods
	#endregion
}
