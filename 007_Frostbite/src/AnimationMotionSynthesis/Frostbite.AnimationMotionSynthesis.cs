/*
 * Declares data-only asset types for motion synthesis: joint-modify sets and their controller, a
 * joint-adjust rig op and its per-joint entries, a joint-copy controller, and movable limb
 * descriptions. Each class keeps private fields with default values behind public properties that
 * read and write them directly, with no validation, clamping or null checks, so any range or
 * consistency rule must be enforced by whoever consumes these assets. Links between assets are
 * stored as PointerRef values rather than typed object references. Attributes on each type and
 * property carry reflection metadata: field order, type info, name hashes, GUIDs and signatures.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Frostbite.Skeleton;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>
	/// Bundles a control curve, optional override and trigger links, a joint list, and curve length
	/// and height-scale tuning into one asset. Its ArrayGuid repeats the TypeGuid with the final
	/// hex group raised by one, and its ArraySignature equals its TypeSignature. Every type in this
	/// file follows that same pattern.
	/// </summary>
	[TypeInfo(99, 8, 112), TypeInternalFlags(96), NameHash(3998705859u), TypeGuid("4b11da5c-dc0c-e968-840f-2cb7b0586460"), TypeSignature(1693175028u), ArrayGuid("4b11da5c-dc0c-e968-840f-2cb7b0586461"), ArraySignature(1693175028u), ArrayName("JointModifySetAsset[]")]
	public class JointModifySetAsset : AntAsset
	{
		/// <summary>
		/// Unlike the other single links in this class, FieldTypeInfo types ControlCurve's target
		/// as TuningCurveAsset instead of plain AntAsset.
		/// </summary>
		private PointerRef _ControlCurve;

		private PointerRef _EnableTrigger;

		private PointerRef _CurveLengthOverride;

		private PointerRef _CurveHeightScaleOverride;

		/// <summary>
		/// Starts as an empty list, so a freshly built asset never returns null from JointList. The
		/// setter still stores whatever it is given, including null.
		/// </summary>
		private List<PointerRef> _JointList = new List<PointerRef>();

		/// <summary>
		/// With the defaults, CurveLength 1 lies inside CurveLengthMin 0.1 to CurveLengthMax 2. No
		/// setter here clamps, so assigning 5 stores 5, and a Min larger than a Max is accepted as
		/// well.
		/// </summary>
		private float _CurveLength = 1f;

		private float _CurveHeightScale = 1f;

		private float _CurveLengthMin = 0.1f;

		private float _CurveLengthMax = 2f;

		/// <summary>
		/// Left at the float default of 0, so the default height-scale range is 0 to 2, with
		/// CurveHeightScale 1 inside it.
		/// </summary>
		private float _CurveHeightScaleMin;

		private float _CurveHeightScaleMax = 2f;

		private bool _IsLooping;
		/// <summary>
		/// FieldIndex values in this class run from 1 to 12 in declaration order.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(99, 40u, typeof(TuningCurveAsset)), NameHash(3743699091u)]
		public PointerRef ControlCurve
		{
			get
			{
				return _ControlCurve;
			}
			set
			{
				_ControlCurve = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(99, 48u, typeof(AntAsset)), NameHash(3166743721u)]
		public PointerRef EnableTrigger
		{
			get
			{
				return _EnableTrigger;
			}
			set
			{
				_EnableTrigger = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(99, 56u, typeof(AntAsset)), NameHash(2503560233u)]
		public PointerRef CurveLengthOverride
		{
			get
			{
				return _CurveLengthOverride;
			}
			set
			{
				_CurveLengthOverride = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(99, 64u, typeof(AntAsset)), NameHash(737879615u)]
		public PointerRef CurveHeightScaleOverride
		{
			get
			{
				return _CurveHeightScaleOverride;
			}
			set
			{
				_CurveHeightScaleOverride = value;
			}
		}

		/// <summary>
		/// The element type named here is AntAsset. The first FieldTypeInfo argument differs from
		/// the one used on the single PointerRef properties; list-valued properties elsewhere in
		/// this file use the same value as this one.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(137, 72u, typeof(AntAsset)), NameHash(2288729602u)]
		public List<PointerRef> JointList
		{
			get
			{
				return _JointList;
			}
			set
			{
				_JointList = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(33383, 80u, null), NameHash(1576467787u)]
		public float CurveLength
		{
			get
			{
				return _CurveLength;
			}
			set
			{
				_CurveLength = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(33383, 84u, null), NameHash(1726202742u)]
		public float CurveHeightScale
		{
			get
			{
				return _CurveHeightScale;
			}
			set
			{
				_CurveHeightScale = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo(33383, 88u, null), NameHash(2387176832u)]
		public float CurveLengthMin
		{
			get
			{
				return _CurveLengthMin;
			}
			set
			{
				_CurveLengthMin = value;
			}
		}

		[FieldIndex(9), FieldTypeInfo(33383, 92u, null), NameHash(3377705237u)]
		public float CurveLengthMax
		{
			get
			{
				return _CurveLengthMax;
			}
			set
			{
				_CurveLengthMax = value;
			}
		}

		[FieldIndex(10), FieldTypeInfo(33383, 96u, null), NameHash(2138877201u)]
		public float CurveHeightScaleMin
		{
			get
			{
				return _CurveHeightScaleMin;
			}
			set
			{
				_CurveHeightScaleMin = value;
			}
		}

		[FieldIndex(11), FieldTypeInfo(33383, 100u, null), NameHash(1236316691u)]
		public float CurveHeightScaleMax
		{
			get
			{
				return _CurveHeightScaleMax;
			}
			set
			{
				_CurveHeightScaleMax = value;
			}
		}

		/// <summary>
		/// Defaults to false. Nothing in this class reads it.
		/// </summary>
		[FieldIndex(12), FieldTypeInfo(33095, 104u, null), NameHash(2806185913u)]
		public bool IsLooping
		{
			get
			{
				return _IsLooping;
			}
			set
			{
				_IsLooping = value;
			}
		}
	}

	/// <summary>
	/// Links one controller asset and a list of modify-set assets, plus a debug scale. Its
	/// FieldIndex numbering starts at 2 rather than 1.
	/// </summary>
	[TypeInfo(99, 8, 80), TypeInternalFlags(96), NameHash(3917408508u), TypeGuid("a1edbc3e-0521-f635-4a51-ca03034ec63c"), TypeSignature(3428640560u), ArrayGuid("a1edbc3e-0521-f635-4a51-ca03034ec63d"), ArraySignature(3428640560u), ArrayName("JointModifyControllerAsset[]")]
	public class JointModifyControllerAsset : ControllerAsset
	{
		private PointerRef _ControllerAsset;

		/// <summary>
		/// FieldTypeInfo names AntAsset as the element type, not JointModifySetAsset, so this
		/// metadata alone does not narrow what the list entries point to.
		/// </summary>
		private List<PointerRef> _ModifySetList = new List<PointerRef>();

		/// <summary>
		/// Defaults to 1, the same default used by each DebugScale field in this file.
		/// </summary>
		private float _DebugScale = 1f;
		/// <summary>
		/// This NameHash is identical to the one on JointCopyControllerAsset.ControllerAsset. In
		/// this file, fields sharing a name also share a hash, as JointList and DebugScale do
		/// across classes.
		/// </summary>
		[FieldIndex(2), FieldTypeInfo(99, 56u, typeof(AntAsset)), NameHash(226562986u)]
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

		[FieldIndex(3), FieldTypeInfo(137, 64u, typeof(AntAsset)), NameHash(2872293137u)]
		public List<PointerRef> ModifySetList
		{
			get
			{
				return _ModifySetList;
			}
			set
			{
				_ModifySetList = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(33383, 72u, null), NameHash(3082237720u)]
		public float DebugScale
		{
			get
			{
				return _DebugScale;
			}
			set
			{
				_DebugScale = value;
			}
		}
	}

	/// <summary>
	/// Derives from RigOpAsset rather than AntAsset. It collects a joint list, a source pose link
	/// typed as PoseAssetGS, a delta-ticks link, a state pointer and a debug scale.
	/// </summary>
	[TypeInfo(99, 8, 80), TypeInternalFlags(96), NameHash(1676870521u), TypeGuid("12cbc941-af02-33d3-8f81-a822a3347e3f"), TypeSignature(313649953u), ArrayGuid("12cbc941-af02-33d3-8f81-a822a3347e40"), ArraySignature(313649953u), ArrayName("JointAdjustRigOpAsset[]")]
	public class JointAdjustRigOpAsset : RigOpAsset
	{
		/// <summary>
		/// Created empty so JointList is non-null on a new instance. Its NameHash matches the other
		/// JointList properties in this file.
		/// </summary>
		private List<PointerRef> _JointList = new List<PointerRef>();

		private PointerRef _SourcePose;

		private PointerRef _DeltaTicksAsset;

		/// <summary>
		/// FieldTypeInfo types this link as PointerAsset, unlike the AntAsset-typed DeltaTicksAsset
		/// beside it.
		/// </summary>
		private PointerRef _StatePtr;

		private float _DebugScale = 1f;
		[FieldIndex(1), FieldTypeInfo(137, 40u, typeof(AntAsset)), NameHash(2288729602u)]
		public List<PointerRef> JointList
		{
			get
			{
				return _JointList;
			}
			set
			{
				_JointList = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(99, 48u, typeof(PoseAssetGS)), NameHash(335750824u)]
		public PointerRef SourcePose
		{
			get
			{
				return _SourcePose;
			}
			set
			{
				_SourcePose = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(99, 56u, typeof(AntAsset)), NameHash(867714864u)]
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

		[FieldIndex(4), FieldTypeInfo(99, 64u, typeof(PointerAsset)), NameHash(383248736u)]
		public PointerRef StatePtr
		{
			get
			{
				return _StatePtr;
			}
			set
			{
				_StatePtr = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(33383, 72u, null), NameHash(3082237720u)]
		public float DebugScale
		{
			get
			{
				return _DebugScale;
			}
			set
			{
				_DebugScale = value;
			}
		}
	}

	/// <summary>
	/// Describes a single joint adjustment. It holds source, reference and destination joints as
	/// JointMapTemplateIDAsset links, source and destination DOF layouts with an index into each,
	/// and operation, type, space and copy-translation enums. It also carries damping, weight, copy
	/// flags, and override links for value, enable and weight.
	/// </summary>
	[TypeInfo(99, 16, 192), TypeInternalFlags(96), NameHash(835362451u), TypeGuid("381b1888-ece3-be45-729c-e484e9ae2221"), TypeSignature(3052177338u), ArrayGuid("381b1888-ece3-be45-729c-e484e9ae2222"), ArraySignature(3052177338u), ArrayName("JointAdjustEntryAsset[]")]
	public class JointAdjustEntryAsset : AntAsset
	{
		/// <summary>
		/// Value and TPoseDiff begin as freshly constructed Vec4 and Quat instances instead of
		/// being left unset. Their getters return the stored field as is.
		/// </summary>
		private Vec4 _Value = new Vec4();

		private Quat _TPoseDiff = new Quat();

		private PointerRef _SourceJoint;

		private PointerRef _ReferenceJoint;

		private PointerRef _DestinationJoint;

		private PointerRef _SourceDofLayoutAsset;

		private PointerRef _DestinationDofLayoutAsset;

		/// <summary>
		/// These three override links sit beside the plain Value, Enable and Weight settings. This
		/// class stores both kinds and contains no logic that picks one over the other.
		/// </summary>
		private PointerRef _ValueOverride;

		private PointerRef _EnableOverride;

		private PointerRef _WeightOverride;

		/// <summary>
		/// Both DOF indices default to 0. Nothing here checks them against the layouts that
		/// SourceDofLayoutAsset and DestinationDofLayoutAsset point to.
		/// </summary>
		private int _SourceDofDofIndex;

		private int _DestinationDofDofIndex;

		/// <summary>
		/// Only the operation gets an explicit default, JointAdjustOperation_Add. JointAdjustType,
		/// JointAdjustSpace and JointCopyTranslationType start at their enum type's zero value.
		/// </summary>
		private JointAdjustOperation _JointAdjustOperation = JointAdjustOperation.JointAdjustOperation_Add;

		private JointAdjustType _JointAdjustType;

		private JointAdjustSpace _JointAdjustSpace;

		private JointCopyTranslationType _JointCopyTranslationType;

		/// <summary>
		/// DampingRatio and Weight both default to 1 and accept any float, negatives included.
		/// </summary>
		private float _DampingRatio = 1f;

		private float _Weight = 1f;

		/// <summary>
		/// By default translation and rotation are copied and scale is not.
		/// JointCopyTranslationType keeps its zero value whether or not CopyTranslation is set.
		/// </summary>
		private bool _CopyTranslation = true;

		private bool _CopyRotation = true;

		private bool _CopyScale;

		/// <summary>
		/// Defaults to true, so together with Weight 1 a newly created entry is switched on at full
		/// weight until changed.
		/// </summary>
		private bool _Enable = true;
		[FieldIndex(1), FieldTypeInfo(32837, 48u, null), NameHash(883009459u)]
		public Vec4 Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(32837, 64u, null), NameHash(2298362608u)]
		public Quat TPoseDiff
		{
			get
			{
				return _TPoseDiff;
			}
			set
			{
				_TPoseDiff = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(99, 80u, typeof(JointMapTemplateIDAsset)), NameHash(4135328219u)]
		public PointerRef SourceJoint
		{
			get
			{
				return _SourceJoint;
			}
			set
			{
				_SourceJoint = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(99, 88u, typeof(JointMapTemplateIDAsset)), NameHash(639393899u)]
		public PointerRef ReferenceJoint
		{
			get
			{
				return _ReferenceJoint;
			}
			set
			{
				_ReferenceJoint = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(99, 96u, typeof(JointMapTemplateIDAsset)), NameHash(249196812u)]
		public PointerRef DestinationJoint
		{
			get
			{
				return _DestinationJoint;
			}
			set
			{
				_DestinationJoint = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(99, 104u, typeof(DofSetAsset)), NameHash(2034252421u)]
		public PointerRef SourceDofLayoutAsset
		{
			get
			{
				return _SourceDofLayoutAsset;
			}
			set
			{
				_SourceDofLayoutAsset = value;
			}
		}

		[FieldIndex(7), FieldTypeInfo(99, 112u, typeof(DofSetAsset)), NameHash(2483823580u)]
		public PointerRef DestinationDofLayoutAsset
		{
			get
			{
				return _DestinationDofLayoutAsset;
			}
			set
			{
				_DestinationDofLayoutAsset = value;
			}
		}

		[FieldIndex(8), FieldTypeInfo(99, 120u, typeof(AntAsset)), NameHash(527569873u)]
		public PointerRef ValueOverride
		{
			get
			{
				return _ValueOverride;
			}
			set
			{
				_ValueOverride = value;
			}
		}

		[FieldIndex(9), FieldTypeInfo(99, 128u, typeof(AntAsset)), NameHash(334865017u)]
		public PointerRef EnableOverride
		{
			get
			{
				return _EnableOverride;
			}
			set
			{
				_EnableOverride = value;
			}
		}

		[FieldIndex(10), FieldTypeInfo(99, 136u, typeof(AntAsset)), NameHash(3608598409u)]
		public PointerRef WeightOverride
		{
			get
			{
				return _WeightOverride;
			}
			set
			{
				_WeightOverride = value;
			}
		}

		[FieldIndex(11), FieldTypeInfo(33255, 144u, null), NameHash(3617833196u)]
		public int SourceDofDofIndex
		{
			get
			{
				return _SourceDofDofIndex;
			}
			set
			{
				_SourceDofDofIndex = value;
			}
		}

		[FieldIndex(12), FieldTypeInfo(33255, 148u, null), NameHash(3932854576u)]
		public int DestinationDofDofIndex
		{
			get
			{
				return _DestinationDofDofIndex;
			}
			set
			{
				_DestinationDofDofIndex = value;
			}
		}

		/// <summary>
		/// The property shares its name with its enum type. Inside this class, the name
		/// JointAdjustOperation can therefore refer to either; C# resolves it by context.
		/// </summary>
		[FieldIndex(13), FieldTypeInfo(33035, 152u, null), NameHash(1787445618u)]
		public JointAdjustOperation JointAdjustOperation
		{
			get
			{
				return _JointAdjustOperation;
			}
			set
			{
				_JointAdjustOperation = value;
			}
		}

		[FieldIndex(14), FieldTypeInfo(33035, 156u, null), NameHash(2699938604u)]
		public JointAdjustType JointAdjustType
		{
			get
			{
				return _JointAdjustType;
			}
			set
			{
				_JointAdjustType = value;
			}
		}

		[FieldIndex(15), FieldTypeInfo(33035, 160u, null), NameHash(3279768677u)]
		public JointAdjustSpace JointAdjustSpace
		{
			get
			{
				return _JointAdjustSpace;
			}
			set
			{
				_JointAdjustSpace = value;
			}
		}

		[FieldIndex(16), FieldTypeInfo(33035, 164u, null), NameHash(2183454241u)]
		public JointCopyTranslationType JointCopyTranslationType
		{
			get
			{
				return _JointCopyTranslationType;
			}
			set
			{
				_JointCopyTranslationType = value;
			}
		}

		[FieldIndex(17), FieldTypeInfo(33383, 168u, null), NameHash(270157658u)]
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

		[FieldIndex(18), FieldTypeInfo(33383, 172u, null), NameHash(151438394u)]
		public float Weight
		{
			get
			{
				return _Weight;
			}
			set
			{
				_Weight = value;
			}
		}

		[FieldIndex(19), FieldTypeInfo(33095, 176u, null), NameHash(2457221446u)]
		public bool CopyTranslation
		{
			get
			{
				return _CopyTranslation;
			}
			set
			{
				_CopyTranslation = value;
			}
		}

		[FieldIndex(20), FieldTypeInfo(33095, 177u, null), NameHash(3809973609u)]
		public bool CopyRotation
		{
			get
			{
				return _CopyRotation;
			}
			set
			{
				_CopyRotation = value;
			}
		}

		[FieldIndex(21), FieldTypeInfo(33095, 178u, null), NameHash(3896476094u)]
		public bool CopyScale
		{
			get
			{
				return _CopyScale;
			}
			set
			{
				_CopyScale = value;
			}
		}

		[FieldIndex(22), FieldTypeInfo(33095, 179u, null), NameHash(1801454726u)]
		public bool Enable
		{
			get
			{
				return _Enable;
			}
			set
			{
				_Enable = value;
			}
		}
	}

	/// <summary>
	/// Has the same shape as JointModifyControllerAsset: a controller link, a list and a debug
	/// scale. Here the list is a JointList, and its NameHash matches the other JointList fields in
	/// this file.
	/// </summary>
	[TypeInfo(99, 8, 80), TypeInternalFlags(96), NameHash(1546099725u), TypeGuid("a4000c65-7211-b2db-9e30-7c859b36b912"), TypeSignature(2923857557u), ArrayGuid("a4000c65-7211-b2db-9e30-7c859b36b913"), ArraySignature(2923857557u), ArrayName("JointCopyControllerAsset[]")]
	public class JointCopyControllerAsset : ControllerAsset
	{
		private PointerRef _ControllerAsset;

		/// <summary>
		/// Created empty so JointList is non-null on a new instance, though the setter accepts
		/// null.
		/// </summary>
		private List<PointerRef> _JointList = new List<PointerRef>();

		private float _DebugScale = 1f;
		[FieldIndex(2), FieldTypeInfo(99, 56u, typeof(AntAsset)), NameHash(226562986u)]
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

		[FieldIndex(3), FieldTypeInfo(137, 64u, typeof(AntAsset)), NameHash(2288729602u)]
		public List<PointerRef> JointList
		{
			get
			{
				return _JointList;
			}
			set
			{
				_JointList = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(33383, 72u, null), NameHash(3082237720u)]
		public float DebugScale
		{
			get
			{
				return _DebugScale;
			}
			set
			{
				_DebugScale = value;
			}
		}
	}

	/// <summary>
	/// Names the toe, foot, upper-leg, root and auxiliary joints of one limb as
	/// JointMapTemplateIDAsset links, plus a hips-to-limb correction flag. MovableLimbFootWarpAsset
	/// below extends it.
	/// </summary>
	[TypeInfo(99, 8, 88), TypeInternalFlags(96), NameHash(2477297432u), TypeGuid("f28955f0-f531-deac-91d2-41fc611566bf"), TypeSignature(3510208469u), ArrayGuid("f28955f0-f531-deac-91d2-41fc611566c0"), ArraySignature(3510208469u), ArrayName("MovableLimbAsset[]")]
	public class MovableLimbAsset : AntAsset
	{
		private PointerRef _ToeJoint;

		private PointerRef _FootJoint;

		private PointerRef _UpperLegJoint;

		private PointerRef _RootJoint;

		private PointerRef _AuxJoint;

		/// <summary>
		/// Defaults to false. No code in this class acts on it.
		/// </summary>
		private bool _HipsToLimbCorrection;
		[FieldIndex(1), FieldTypeInfo(99, 40u, typeof(JointMapTemplateIDAsset)), NameHash(3952004458u)]
		public PointerRef ToeJoint
		{
			get
			{
				return _ToeJoint;
			}
			set
			{
				_ToeJoint = value;
			}
		}

		[FieldIndex(2), FieldTypeInfo(99, 48u, typeof(JointMapTemplateIDAsset)), NameHash(2263230427u)]
		public PointerRef FootJoint
		{
			get
			{
				return _FootJoint;
			}
			set
			{
				_FootJoint = value;
			}
		}

		[FieldIndex(3), FieldTypeInfo(99, 56u, typeof(JointMapTemplateIDAsset)), NameHash(585357512u)]
		public PointerRef UpperLegJoint
		{
			get
			{
				return _UpperLegJoint;
			}
			set
			{
				_UpperLegJoint = value;
			}
		}

		[FieldIndex(4), FieldTypeInfo(99, 64u, typeof(JointMapTemplateIDAsset)), NameHash(2956553214u)]
		public PointerRef RootJoint
		{
			get
			{
				return _RootJoint;
			}
			set
			{
				_RootJoint = value;
			}
		}

		[FieldIndex(5), FieldTypeInfo(99, 72u, typeof(JointMapTemplateIDAsset)), NameHash(3689958745u)]
		public PointerRef AuxJoint
		{
			get
			{
				return _AuxJoint;
			}
			set
			{
				_AuxJoint = value;
			}
		}

		[FieldIndex(6), FieldTypeInfo(33095, 80u, null), NameHash(1499241767u)]
		public bool HipsToLimbCorrection
		{
			get
			{
				return _HipsToLimbCorrection;
			}
			set
			{
				_HipsToLimbCorrection = value;
			}
		}
	}

	/// <summary>
	/// Adds a single float to MovableLimbAsset. Its FieldIndex 7 continues the base class
	/// numbering, which ends at 6.
	/// </summary>
	[TypeInfo(99, 8, 96), TypeInternalFlags(96), NameHash(1429618073u), TypeGuid("f34be8a4-165c-57ab-0144-f51b1144400a"), TypeSignature(1319662116u), ArrayGuid("f34be8a4-165c-57ab-0144-f51b1144400b"), ArraySignature(1319662116u), ArrayName("MovableLimbFootWarpAsset[]")]
	public class MovableLimbFootWarpAsset : MovableLimbAsset
	{
		/// <summary>
		/// Defaults to 0 and is stored without range checks.
		/// </summary>
		private float _SpeedAdjustCenterOffset;
		[FieldIndex(7), FieldTypeInfo(33383, 88u, null), NameHash(850549038u)]
		public float SpeedAdjustCenterOffset
		{
			get
			{
				return _SpeedAdjustCenterOffset;
			}
			set
			{
				_SpeedAdjustCenterOffset = value;
			}
		}
	}
}
