/*
 * Bundles the settings of one transition. These are pointers to a blend behaviour, an align joint,
 * a joint-alignment-delta output and two game-state AntAssets, plus a fixed blend time, launch
 * angle, phase, alignment axes and several flags. It derives from AntAsset rather than BlendAsset,
 * yet repeats BlendAsset's BlendTime and LaunchAngle under the same name hashes.
 * TransitionPolicyAsset points at instances of this type. Every property is a plain accessor, so
 * default values come only from the field initializers at the bottom.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(99, 8, 112)]
[TypeInternalFlags(96)]
[NameHash(792497979u)]
[TypeGuid("84747f9b-9527-f3a3-067d-c918bf4828bf")]
[TypeSignature(27759568u)]
[ArrayGuid("84747f9b-9527-f3a3-067d-c918bf4828c0")]
[ArraySignature(27759568u)]
[ArrayName("TransitionBehaviourAsset[]")]
public class TransitionBehaviourAsset : AntAsset
{
	/// <summary>
	/// The metadata types this pointer as BlendBehaviourAsset, but the C# type is PointerRef, so
	/// the compiler does not check what is assigned.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(99, 40u, typeof(BlendBehaviourAsset))]
	[NameHash(3976331671u)]
	public PointerRef BlendBehaviour
	{
		get
		{
			return _BlendBehaviour;
		}
		set
		{
			_BlendBehaviour = value;
		}
	}

	/// <summary>
	/// GameStateBlendTime and GameStateLaunchAngle sit beside the plain BlendTime and LaunchAngle
	/// floats; this class stores both forms and chooses between neither.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(99, 48u, typeof(AntAsset))]
	[NameHash(2421823529u)]
	public PointerRef GameStateBlendTime
	{
		get
		{
			return _GameStateBlendTime;
		}
		set
		{
			_GameStateBlendTime = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 56u, typeof(JointMapTemplateIDAsset))]
	[NameHash(2678894459u)]
	public PointerRef AlignJoint
	{
		get
		{
			return _AlignJoint;
		}
		set
		{
			_AlignJoint = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(99, 64u, typeof(AntAsset))]
	[NameHash(2863168275u)]
	public PointerRef GameStateLaunchAngle
	{
		get
		{
			return _GameStateLaunchAngle;
		}
		set
		{
			_GameStateLaunchAngle = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(99, 72u, typeof(Vector3Asset))]
	[NameHash(1826105573u)]
	public PointerRef JointAlignmentDeltaOutput
	{
		get
		{
			return _JointAlignmentDeltaOutput;
		}
		set
		{
			_JointAlignmentDeltaOutput = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33383, 80u, null)]
	[NameHash(639753184u)]
	public float BlendTime
	{
		get
		{
			return _BlendTime;
		}
		set
		{
			_BlendTime = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33035, 84u, null)]
	[NameHash(481535580u)]
	public PhaseType PhaseType
	{
		get
		{
			return _PhaseType;
		}
		set
		{
			_PhaseType = value;
		}
	}

	/// <summary>
	/// AlignT uses Axes while AlignR uses WarpAxes, so the two alignment settings take their values
	/// from different enums.
	/// </summary>
	[FieldIndex(8)]
	[FieldTypeInfo(33035, 88u, null)]
	[NameHash(3654686461u)]
	public Axes AlignT
	{
		get
		{
			return _AlignT;
		}
		set
		{
			_AlignT = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33035, 92u, null)]
	[NameHash(2313415174u)]
	public WarpAxes AlignR
	{
		get
		{
			return _AlignR;
		}
		set
		{
			_AlignR = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33383, 96u, null)]
	[NameHash(2267455609u)]
	public float LaunchAngle
	{
		get
		{
			return _LaunchAngle;
		}
		set
		{
			_LaunchAngle = value;
		}
	}

	/// <summary>
	/// Accepts any float and starts at 0.
	/// </summary>
	[FieldIndex(11)]
	[FieldTypeInfo(33383, 100u, null)]
	[NameHash(2660385989u)]
	public float DelaySlavePhase
	{
		get
		{
			return _DelaySlavePhase;
		}
		set
		{
			_DelaySlavePhase = value;
		}
	}

	/// <summary>
	/// Of the six bool flags at FieldIndex 12 to 17, only PreserveBlendTime and AlignMultFrames
	/// start true.
	/// </summary>
	[FieldIndex(12)]
	[FieldTypeInfo(33095, 104u, null)]
	[NameHash(118365252u)]
	public bool UseMasterTrajectory
	{
		get
		{
			return _UseMasterTrajectory;
		}
		set
		{
			_UseMasterTrajectory = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33095, 105u, null)]
	[NameHash(1752418930u)]
	public bool PreserveLaunchMoveAngle
	{
		get
		{
			return _PreserveLaunchMoveAngle;
		}
		set
		{
			_PreserveLaunchMoveAngle = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(33095, 106u, null)]
	[NameHash(3502217002u)]
	public bool DelayBlending
	{
		get
		{
			return _DelayBlending;
		}
		set
		{
			_DelayBlending = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(33095, 107u, null)]
	[NameHash(1427626044u)]
	public bool PreserveBlendTime
	{
		get
		{
			return _PreserveBlendTime;
		}
		set
		{
			_PreserveBlendTime = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(33095, 108u, null)]
	[NameHash(1770770370u)]
	public bool AlignMultFrames
	{
		get
		{
			return _AlignMultFrames;
		}
		set
		{
			_AlignMultFrames = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(33095, 109u, null)]
	[NameHash(4205157852u)]
	public bool MaintainSlerpDirForTrajChildren
	{
		get
		{
			return _MaintainSlerpDirForTrajChildren;
		}
		set
		{
			_MaintainSlerpDirForTrajChildren = value;
		}
	}

	private PointerRef _BlendBehaviour;

	private PointerRef _GameStateBlendTime;

	private PointerRef _AlignJoint;

	private PointerRef _GameStateLaunchAngle;

	private PointerRef _JointAlignmentDeltaOutput;

	/// <summary>
	/// A new transition has a blend time of 20, whereas BlendAsset.BlendTime starts at 0; no unit
	/// is stated here.
	/// </summary>
	private float _BlendTime = 20f;

	private PhaseType _PhaseType;

	/// <summary>
	/// AlignT defaults to Axes_XZ and AlignR to WarpAxes_Y, while _PhaseType above takes its enum's
	/// default value.
	/// </summary>
	private Axes _AlignT = Axes.Axes_XZ;

	private WarpAxes _AlignR = WarpAxes.WarpAxes_Y;

	private float _LaunchAngle;

	private float _DelaySlavePhase;

	private bool _UseMasterTrajectory;

	private bool _PreserveLaunchMoveAngle;

	private bool _DelayBlending;

	private bool _PreserveBlendTime = true;

	private bool _AlignMultFrames = true;

	private bool _MaintainSlerpDirForTrajChildren;
}
