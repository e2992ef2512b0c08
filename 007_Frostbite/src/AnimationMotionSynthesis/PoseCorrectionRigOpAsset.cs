/*
 * Describes a pose-correction rig operation over the hips and both legs as reflected data. It is a
 * RigOpAsset subclass whose private fields are each exposed through a plain get/set property
 * tagged with field index, type info and name hash. The left and right sides mirror each other
 * field for field. The initializers supply the defaults, and no member computes, validates or
 * depends on call order.
 */
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis;

/// <summary>
/// These type-level attributes identify the class to the reflection layer; the type GUID and array
/// GUID differ only in their last digits, and both signatures carry the same value.
/// </summary>
[TypeInfo(99, 8, 176)]
[TypeInternalFlags(96)]
[NameHash(4000041157u)]
[TypeGuid("39bc9aef-032b-00ba-f1d9-7699723c5838")]
[TypeSignature(491040380u)]
[ArrayGuid("39bc9aef-032b-00ba-f1d9-7699723c5839")]
[ArraySignature(491040380u)]
[ArrayName("PoseCorrectionRigOpAsset[]")]
public class PoseCorrectionRigOpAsset : RigOpAsset
{
	/// <summary>
	/// In FieldTypeInfo, every joint reference names JointMapTemplateIDAsset, while the effector,
	/// delta-ticks and states references name EffectorAsset, FloatAsset and PointerAsset
	/// respectively.
	/// </summary>
	private PointerRef _HipsJoint;

	private PointerRef _LeftFootAuxJoint;

	private PointerRef _LeftFootEffectorAsset;

	private PointerRef _RightFootAuxJoint;

	private PointerRef _RightFootEffectorAsset;

	private PointerRef _LeftToeJoint;

	private PointerRef _LeftFootJoint;

	private PointerRef _LeftUpLegJoint;

	private PointerRef _RightToeJoint;

	private PointerRef _RightFootJoint;

	private PointerRef _RightUpLegJoint;

	private PointerRef _DeltaTicksAsset;

	private PointerRef _StatesPtr;

	/// <summary>
	/// The IKType fields have no initializer, so each foot source starts at that enum's zero value.
	/// </summary>
	private IKType _LeftFootSource;

	/// <summary>
	/// Each effector defaults to the ankle member for its own side, the left foot to
	/// EffectorID_LeftAnkle and the right to EffectorID_RightAnkle.
	/// </summary>
	private EffectorID _LeftFootEffector = EffectorID.EffectorID_LeftAnkle;

	private IKType _RightFootSource;

	private EffectorID _RightFootEffector = EffectorID.EffectorID_RightAnkle;

	/// <summary>
	/// Float defaults are 0.3 maximum hip displacement, 2 for hip displacement damping and 0.95
	/// maximum leg stretch.
	/// </summary>
	private float _MaxHipDisplace = 0.3f;

	private float _HipDisplaceDamping = 2f;

	private float _MaxLegStretch = 0.95f;

	/// <summary>
	/// Starts false, the only bool field here.
	/// </summary>
	private bool _AuxJointsUseToe;

	/// <summary>
	/// FieldIndex values run from 1 to 21, one per property in declaration order.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(99, 40, typeof(JointMapTemplateIDAsset))]
	[NameHash(2015990334u)]
	public PointerRef HipsJoint
	{
		get
		{
			return _HipsJoint;
		}
		set
		{
			_HipsJoint = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(99, 48, typeof(JointMapTemplateIDAsset))]
	[NameHash(4054426003u)]
	public PointerRef LeftFootAuxJoint
	{
		get
		{
			return _LeftFootAuxJoint;
		}
		set
		{
			_LeftFootAuxJoint = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 56, typeof(EffectorAsset))]
	[NameHash(3095901945u)]
	public PointerRef LeftFootEffectorAsset
	{
		get
		{
			return _LeftFootEffectorAsset;
		}
		set
		{
			_LeftFootEffectorAsset = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(99, 64, typeof(JointMapTemplateIDAsset))]
	[NameHash(3043155319u)]
	public PointerRef RightFootAuxJoint
	{
		get
		{
			return _RightFootAuxJoint;
		}
		set
		{
			_RightFootAuxJoint = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(99, 72, typeof(EffectorAsset))]
	[NameHash(3524881077u)]
	public PointerRef RightFootEffectorAsset
	{
		get
		{
			return _RightFootEffectorAsset;
		}
		set
		{
			_RightFootEffectorAsset = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(99, 80, typeof(JointMapTemplateIDAsset))]
	[NameHash(2246529546u)]
	public PointerRef LeftToeJoint
	{
		get
		{
			return _LeftToeJoint;
		}
		set
		{
			_LeftToeJoint = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(99, 88, typeof(JointMapTemplateIDAsset))]
	[NameHash(510773147u)]
	public PointerRef LeftFootJoint
	{
		get
		{
			return _LeftFootJoint;
		}
		set
		{
			_LeftFootJoint = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(99, 96, typeof(JointMapTemplateIDAsset))]
	[NameHash(476927459u)]
	public PointerRef LeftUpLegJoint
	{
		get
		{
			return _LeftUpLegJoint;
		}
		set
		{
			_LeftUpLegJoint = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(99, 104, typeof(JointMapTemplateIDAsset))]
	[NameHash(1067711826u)]
	public PointerRef RightToeJoint
	{
		get
		{
			return _RightToeJoint;
		}
		set
		{
			_RightToeJoint = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(99, 112, typeof(JointMapTemplateIDAsset))]
	[NameHash(1091617190u)]
	public PointerRef RightFootJoint
	{
		get
		{
			return _RightFootJoint;
		}
		set
		{
			_RightFootJoint = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(99, 120, typeof(JointMapTemplateIDAsset))]
	[NameHash(2986697757u)]
	public PointerRef RightUpLegJoint
	{
		get
		{
			return _RightUpLegJoint;
		}
		set
		{
			_RightUpLegJoint = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(99, 128, typeof(FloatAsset))]
	[NameHash(867714864u)]
	public PointerRef DeltaTicksAsset
	{
		get
		{
			return _DeltaTicksAsset;
		}
		set
		{
			_DeltaTicksAsset = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(99, 136, typeof(PointerAsset))]
	[NameHash(4145230528u)]
	public PointerRef StatesPtr
	{
		get
		{
			return _StatesPtr;
		}
		set
		{
			_StatesPtr = value;
		}
	}

	/// <summary>
	/// The IKType and EffectorID properties share one FieldTypeInfo type code and pass null as the
	/// referenced type.
	/// </summary>
	[FieldIndex(14)]
	[FieldTypeInfo(33035, 144, null)]
	[NameHash(728564788u)]
	public IKType LeftFootSource
	{
		get
		{
			return _LeftFootSource;
		}
		set
		{
			_LeftFootSource = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(33035, 148, null)]
	[NameHash(2631323519u)]
	public EffectorID LeftFootEffector
	{
		get
		{
			return _LeftFootEffector;
		}
		set
		{
			_LeftFootEffector = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(33035, 152, null)]
	[NameHash(3148669722u)]
	public IKType RightFootSource
	{
		get
		{
			return _RightFootSource;
		}
		set
		{
			_RightFootSource = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(33035, 156, null)]
	[NameHash(3021497779u)]
	public EffectorID RightFootEffector
	{
		get
		{
			return _RightFootEffector;
		}
		set
		{
			_RightFootEffector = value;
		}
	}

	[FieldIndex(18)]
	[FieldTypeInfo(33383, 160, null)]
	[NameHash(167846767u)]
	public float MaxHipDisplace
	{
		get
		{
			return _MaxHipDisplace;
		}
		// The float setters store any value as given, so zero, negative or NaN limits are kept
		// unchanged.
		set
		{
			_MaxHipDisplace = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(33383, 164, null)]
	[NameHash(1867908699u)]
	public float HipDisplaceDamping
	{
		get
		{
			return _HipDisplaceDamping;
		}
		set
		{
			_HipDisplaceDamping = value;
		}
	}

	[FieldIndex(20)]
	[FieldTypeInfo(33383, 168, null)]
	[NameHash(51881420u)]
	public float MaxLegStretch
	{
		get
		{
			return _MaxLegStretch;
		}
		set
		{
			_MaxLegStretch = value;
		}
	}

	/// <summary>
	/// The last reflected property, at index 21; its setter stores the flag with no effect on the
	/// joint references above.
	/// </summary>
	[FieldIndex(21)]
	[FieldTypeInfo(33095, 172, null)]
	[NameHash(3156514142u)]
	public bool AuxJointsUseToe
	{
		get
		{
			return _AuxJointsUseToe;
		}
		set
		{
			_AuxJointsUseToe = value;
		}
	}
}
