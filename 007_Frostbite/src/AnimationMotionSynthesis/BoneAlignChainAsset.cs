/*
 * Holds the settings of a bone-alignment chain controller as plain reflected data. It is a
 * ControllerAsset subclass whose private backing fields are each exposed through a get/set
 * property tagged with a field index, type info and name hash. No member computes anything or
 * needs a call order: each setter stores its value as given and each getter returns what was
 * stored. Many numeric settings sit beside a PointerRef of the same base name ending in Override,
 * and the field initializers fix the values a newly constructed asset starts with.
 */
namespace Frostbite.AnimationMotionSynthesis;

/// <summary>
/// These type-level attributes identify the class to the reflection layer; the type GUID and array
/// GUID differ only in their last digits, and the type and array signatures carry the same value.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)320)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1969382770u)]
[Sdk.Reflection.TypeGuidAttribute("324ea9e1-2aa3-e686-8dc1-250f5fc9298f")]
[Sdk.Reflection.TypeSignatureAttribute(2751378774u)]
[Sdk.Reflection.ArrayGuidAttribute("324ea9e1-2aa3-e686-8dc1-250f5fc92990")]
[Sdk.Reflection.ArraySignatureAttribute(2751378774u)]
[Sdk.Reflection.ArrayNameAttribute("BoneAlignChainAsset[]")]
public class BoneAlignChainAsset : Frostbite.AnimationCore.ControllerAsset
{
	/// <summary>
	/// Only z is set to 1 by the initializer, so x and y keep whatever Vec3 gives them by default.
	/// </summary>
	private Frostbite.Reflection.Vec3 _AlignJointDir = new Frostbite.Reflection.Vec3
	{
		z = 1f
	};

	/// <summary>
	/// Only y is set to 1, so by default the bend axis and AlignJointDir are built from different
	/// components.
	/// </summary>
	private Frostbite.Reflection.Vec3 _BendAxis = new Frostbite.Reflection.Vec3
	{
		y = 1f
	};

	/// <summary>
	/// None of the PointerRef fields has an initializer, so each starts as default(PointerRef)
	/// until a setter or whatever fills this object assigns it.
	/// </summary>
	private Sdk.Ebx.PointerRef _AlignTargetControllerAsset;

	private Sdk.Ebx.PointerRef _AlignTarget;

	private Sdk.Ebx.PointerRef _ChainEnable;

	private Sdk.Ebx.PointerRef _AlignPositionWeightOverride;

	private Sdk.Ebx.PointerRef _AlignPositionTargetJoint;

	private Sdk.Ebx.PointerRef _AlignPositionParentJoint;

	private Sdk.Ebx.PointerRef _AlignPositionReferenceJoint;

	private Sdk.Ebx.PointerRef _AlignWeight;

	private Sdk.Ebx.PointerRef _AlignJoint;

	private Sdk.Ebx.PointerRef _AlignDirectionOriginJoint;

	private Sdk.Ebx.PointerRef _AlignJointDirRotationJoint;

	/// <summary>
	/// Starts as an empty list rather than null, so code reading AlignWeights can enumerate it or
	/// add to it without a null check unless the setter is later handed null.
	/// </summary>
	private System.Collections.Generic.List<Frostbite.Reflection.Vec2Simd> _AlignWeights = new System.Collections.Generic.List<Frostbite.Reflection.Vec2Simd>();

	private Sdk.Ebx.PointerRef _DampingRatioOverride;

	private Sdk.Ebx.PointerRef _DampingValueOverride;

	private Sdk.Ebx.PointerRef _BendAmountOverride;

	private Sdk.Ebx.PointerRef _PitchLimitOverride;

	private Sdk.Ebx.PointerRef _MinPitchLimitOverride;

	private Sdk.Ebx.PointerRef _YawLimitOverride;

	private Sdk.Ebx.PointerRef _MinYawLimitOverride;

	/// <summary>
	/// Float defaults: 10 blend ticks, an align weight constant of 1, a damping value of 4 with a
	/// ratio of 1, and 180 on each pitch, yaw and twist limit; AlignPositionWeight, BendAmount and
	/// MaxRotationDelta have no initializer and start at 0.
	/// </summary>
	private float _DisableBlendTicks = 10f;

	private float _AlignPositionWeight;

	private float _AlignWeightConstant = 1f;

	private float _DampingValue = 4f;

	private float _DampingRatio = 1f;

	private float _BendAmount;

	private float _PitchLimit = 180f;

	private float _MinPitchLimit = 180f;

	private float _YawLimit = 180f;

	private float _MinYawLimit = 180f;

	private float _TwistLimit = 180f;

	private float _MaxRotationDelta;

	private float _DebugScale = 1f;

	/// <summary>
	/// Of the five bool fields only this one starts true; the other four start false.
	/// </summary>
	private bool _AlignPositionTargetJointRotation = true;

	private bool _AlignJointDirFromAlignTargetController;

	private bool _WorldSpaceDamping;

	private bool _SwingTwistLimitsEnable;

	private bool _EnableWrapping;

	/// <summary>
	/// FieldIndex values run from 2 to 40, one per property in declaration order, and each property
	/// also carries its own NameHash.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 64u, null)]
	[Sdk.Reflection.NameHashAttribute(2319207340u)]
	public Frostbite.Reflection.Vec3 AlignJointDir
	{
		get
		{
			return _AlignJointDir;
		}
		// The setter stores the vector with no normalising or zero-length check, so a caller may
		// leave a zero vector here.
		set
		{
			_AlignJointDir = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 80u, null)]
	[Sdk.Reflection.NameHashAttribute(1578265744u)]
	public Frostbite.Reflection.Vec3 BendAxis
	{
		get
		{
			return _BendAxis;
		}
		set
		{
			_BendAxis = value;
		}
	}

	/// <summary>
	/// In FieldTypeInfo the joint-named PointerRef properties (AlignPositionTargetJoint,
	/// AlignPositionParentJoint, AlignPositionReferenceJoint, AlignJoint,
	/// AlignDirectionOriginJoint, AlignJointDirRotationJoint) name JointMapTemplateIDAsset; every
	/// other PointerRef property names AntAsset.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(2811488377u)]
	public Sdk.Ebx.PointerRef AlignTargetControllerAsset
	{
		get
		{
			return _AlignTargetControllerAsset;
		}
		set
		{
			_AlignTargetControllerAsset = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 104u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3130634244u)]
	public Sdk.Ebx.PointerRef AlignTarget
	{
		get
		{
			return _AlignTarget;
		}
		set
		{
			_AlignTarget = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 112u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3013567426u)]
	public Sdk.Ebx.PointerRef ChainEnable
	{
		get
		{
			return _ChainEnable;
		}
		set
		{
			_ChainEnable = value;
		}
	}

	/// <summary>
	/// Pairs by name with the AlignPositionWeight float; both are stored independently, and nothing
	/// in this class chooses one over the other or keeps them in step.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 120u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3509423536u)]
	public Sdk.Ebx.PointerRef AlignPositionWeightOverride
	{
		get
		{
			return _AlignPositionWeightOverride;
		}
		set
		{
			_AlignPositionWeightOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
	[Sdk.Reflection.NameHashAttribute(402403270u)]
	public Sdk.Ebx.PointerRef AlignPositionTargetJoint
	{
		get
		{
			return _AlignPositionTargetJoint;
		}
		set
		{
			_AlignPositionTargetJoint = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 136u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
	[Sdk.Reflection.NameHashAttribute(3678906283u)]
	public Sdk.Ebx.PointerRef AlignPositionParentJoint
	{
		get
		{
			return _AlignPositionParentJoint;
		}
		set
		{
			_AlignPositionParentJoint = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 144u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
	[Sdk.Reflection.NameHashAttribute(1849725568u)]
	public Sdk.Ebx.PointerRef AlignPositionReferenceJoint
	{
		get
		{
			return _AlignPositionReferenceJoint;
		}
		set
		{
			_AlignPositionReferenceJoint = value;
		}
	}

	/// <summary>
	/// Sits beside the AlignWeightConstant float and the AlignWeights list; the three are stored
	/// separately and this class enforces no link between them.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 152u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(930640959u)]
	public Sdk.Ebx.PointerRef AlignWeight
	{
		get
		{
			return _AlignWeight;
		}
		set
		{
			_AlignWeight = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(12)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 160u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
	[Sdk.Reflection.NameHashAttribute(2678894459u)]
	public Sdk.Ebx.PointerRef AlignJoint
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

	[Sdk.Reflection.FieldIndexAttribute(13)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 168u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
	[Sdk.Reflection.NameHashAttribute(3751970170u)]
	public Sdk.Ebx.PointerRef AlignDirectionOriginJoint
	{
		get
		{
			return _AlignDirectionOriginJoint;
		}
		set
		{
			_AlignDirectionOriginJoint = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(14)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 176u, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
	[Sdk.Reflection.NameHashAttribute(1153170770u)]
	public Sdk.Ebx.PointerRef AlignJointDirRotationJoint
	{
		get
		{
			return _AlignJointDirRotationJoint;
		}
		set
		{
			_AlignJointDirRotationJoint = value;
		}
	}

	/// <summary>
	/// The getter returns the stored List itself, so adding or removing items through it changes
	/// this asset's data directly; the setter replaces the whole list and accepts null.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(15)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 184u, null)]
	[Sdk.Reflection.NameHashAttribute(3796328095u)]
	public System.Collections.Generic.List<Frostbite.Reflection.Vec2Simd> AlignWeights
	{
		get
		{
			return _AlignWeights;
		}
		set
		{
			_AlignWeights = value;
		}
	}

	/// <summary>
	/// Each Override pointer from DampingRatioOverride through MinYawLimitOverride has a float of
	/// the same base name among the settings below; TwistLimit and MaxRotationDelta have no such
	/// pointer.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(16)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 192u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3362709067u)]
	public Sdk.Ebx.PointerRef DampingRatioOverride
	{
		get
		{
			return _DampingRatioOverride;
		}
		set
		{
			_DampingRatioOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(17)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 200u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1774061428u)]
	public Sdk.Ebx.PointerRef DampingValueOverride
	{
		get
		{
			return _DampingValueOverride;
		}
		set
		{
			_DampingValueOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(18)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 208u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(1617486555u)]
	public Sdk.Ebx.PointerRef BendAmountOverride
	{
		get
		{
			return _BendAmountOverride;
		}
		set
		{
			_BendAmountOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(19)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 216u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(2142774964u)]
	public Sdk.Ebx.PointerRef PitchLimitOverride
	{
		get
		{
			return _PitchLimitOverride;
		}
		set
		{
			_PitchLimitOverride = value;
		}
	}

	/// <summary>
	/// MinPitchLimit starts at 180, the same as PitchLimit, and no setter keeps a Min limit below
	/// or above its counterpart.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(20)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 224u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(3903887523u)]
	public Sdk.Ebx.PointerRef MinPitchLimitOverride
	{
		get
		{
			return _MinPitchLimitOverride;
		}
		set
		{
			_MinPitchLimitOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(21)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 232u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(2336533452u)]
	public Sdk.Ebx.PointerRef YawLimitOverride
	{
		get
		{
			return _YawLimitOverride;
		}
		set
		{
			_YawLimitOverride = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(22)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 240u, typeof(Frostbite.AnimationBase.AntAsset))]
	[Sdk.Reflection.NameHashAttribute(2803763400u)]
	public Sdk.Ebx.PointerRef MinYawLimitOverride
	{
		get
		{
			return _MinYawLimitOverride;
		}
		set
		{
			_MinYawLimitOverride = value;
		}
	}

	/// <summary>
	/// The float and bool properties each share one FieldTypeInfo type code per primitive kind and
	/// pass null as the referenced type, because they hold values rather than references to other
	/// assets.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(23)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 248u, null)]
	[Sdk.Reflection.NameHashAttribute(316572500u)]
	public float DisableBlendTicks
	{
		get
		{
			return _DisableBlendTicks;
		}
		// Like every numeric setter in this class, it stores any float as given, including zero,
		// negatives or NaN, with no clamping.
		set
		{
			_DisableBlendTicks = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(24)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 252u, null)]
	[Sdk.Reflection.NameHashAttribute(2303788051u)]
	public float AlignPositionWeight
	{
		get
		{
			return _AlignPositionWeight;
		}
		set
		{
			_AlignPositionWeight = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(25)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 256u, null)]
	[Sdk.Reflection.NameHashAttribute(1637434117u)]
	public float AlignWeightConstant
	{
		// Defaults to 1, unlike AlignPositionWeight, which starts at 0.
		get
		{
			return _AlignWeightConstant;
		}
		set
		{
			_AlignWeightConstant = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(26)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 260u, null)]
	[Sdk.Reflection.NameHashAttribute(3704724972u)]
	public float DampingValue
	{
		get
		{
			return _DampingValue;
		}
		set
		{
			_DampingValue = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(27)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 264u, null)]
	[Sdk.Reflection.NameHashAttribute(270157658u)]
	public float DampingRatio
	{
		get
		{
			return _DampingRatio;
		}
		set
		{
			_DampingRatio = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(28)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 268u, null)]
	[Sdk.Reflection.NameHashAttribute(846097515u)]
	public float BendAmount
	{
		get
		{
			return _BendAmount;
		}
		set
		{
			_BendAmount = value;
		}
	}

	/// <summary>
	/// Starts at 180 like the other limits; this class does not check the value against
	/// MinPitchLimit.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(29)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 272u, null)]
	[Sdk.Reflection.NameHashAttribute(3764970735u)]
	public float PitchLimit
	{
		get
		{
			return _PitchLimit;
		}
		set
		{
			_PitchLimit = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(30)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 276u, null)]
	[Sdk.Reflection.NameHashAttribute(2678347148u)]
	public float MinPitchLimit
	{
		get
		{
			return _MinPitchLimit;
		}
		set
		{
			_MinPitchLimit = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(31)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 280u, null)]
	[Sdk.Reflection.NameHashAttribute(1708539779u)]
	public float YawLimit
	{
		get
		{
			return _YawLimit;
		}
		set
		{
			_YawLimit = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(32)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 284u, null)]
	[Sdk.Reflection.NameHashAttribute(74596306u)]
	public float MinYawLimit
	{
		get
		{
			return _MinYawLimit;
		}
		set
		{
			_MinYawLimit = value;
		}
	}

	/// <summary>
	/// TwistLimit is the only limit here with no matching Override pointer, and it too starts at
	/// 180.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(33)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 288u, null)]
	[Sdk.Reflection.NameHashAttribute(248161275u)]
	public float TwistLimit
	{
		get
		{
			return _TwistLimit;
		}
		set
		{
			_TwistLimit = value;
		}
	}

	/// <summary>
	/// Starts at 0, because its field has no initializer.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(34)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 292u, null)]
	[Sdk.Reflection.NameHashAttribute(3703171229u)]
	public float MaxRotationDelta
	{
		get
		{
			return _MaxRotationDelta;
		}
		set
		{
			_MaxRotationDelta = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(35)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 296u, null)]
	[Sdk.Reflection.NameHashAttribute(3082237720u)]
	public float DebugScale
	{
		// Defaults to 1; like the other floats it is stored as given, with no lower bound.
		get
		{
			return _DebugScale;
		}
		set
		{
			_DebugScale = value;
		}
	}

	/// <summary>
	/// Its backing field defaults to true, so a new asset has this flag on until it is set false.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(36)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 300u, null)]
	[Sdk.Reflection.NameHashAttribute(2813459222u)]
	public bool AlignPositionTargetJointRotation
	{
		get
		{
			return _AlignPositionTargetJointRotation;
		}
		set
		{
			_AlignPositionTargetJointRotation = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(37)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 301u, null)]
	[Sdk.Reflection.NameHashAttribute(3475166100u)]
	public bool AlignJointDirFromAlignTargetController
	{
		get
		{
			return _AlignJointDirFromAlignTargetController;
		}
		set
		{
			_AlignJointDirFromAlignTargetController = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(38)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 302u, null)]
	[Sdk.Reflection.NameHashAttribute(3999213626u)]
	public bool WorldSpaceDamping
	{
		get
		{
			return _WorldSpaceDamping;
		}
		set
		{
			_WorldSpaceDamping = value;
		}
	}

	/// <summary>
	/// Starts false; the limit floats keep their stored values whichever way this flag is set.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(39)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 303u, null)]
	[Sdk.Reflection.NameHashAttribute(3991018600u)]
	public bool SwingTwistLimitsEnable
	{
		get
		{
			return _SwingTwistLimitsEnable;
		}
		set
		{
			_SwingTwistLimitsEnable = value;
		}
	}

	/// <summary>
	/// The last reflected property, at index 40; it starts false like the other bools except
	/// AlignPositionTargetJointRotation.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(40)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 304u, null)]
	[Sdk.Reflection.NameHashAttribute(137035808u)]
	public bool EnableWrapping
	{
		get
		{
			return _EnableWrapping;
		}
		set
		{
			_EnableWrapping = value;
		}
	}

}
