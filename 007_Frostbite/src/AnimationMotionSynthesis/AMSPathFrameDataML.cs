/*
 * Declares data records for motion synthesis that hold settings and references and run no logic of
 * their own; every property reads or writes its private field directly. JointDataConverter points,
 * by the types named in its attributes, to a root joint and to a JointsListAsset. That asset's
 * Joints list references JointListEntry items, each holding a joint reference plus an index and a
 * level. JointDataAsset holds a list of JointFrameDataML samples, each one tick of root motion
 * with per-joint vector lists. PTMPathGS and its two subclasses carry tick settings and a query
 * type, and HandimateRuntimeSceneOp gathers a model reference, weight references, joint-name lists
 * and batch settings.
 */
using System.Collections.Generic;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationExpressions;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>
	/// Base type for the two query subclasses below, which take its five fields and add a sixth,
	/// numbered FieldIndex(6) in both. The type attributes carry fixed reflection metadata, and the
	/// array attributes name the matching array type "PTMPathGS[]".
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(64)]
	[NameHash(3674718142u)]
	[TypeGuid("364e5c83-093e-4ffd-df47-cd0e2ba19269")]
	[TypeSignature(2409175390u)]
	[ArrayGuid("364e5c83-093e-4ffd-df47-cd0e2ba1926a")]
	[ArraySignature(2409175390u)]
	[ArrayName("PTMPathGS[]")]
	public class PTMPathGS : ValueAsset
	{
		/// <summary>
		/// Reference typed as AntAsset by its attribute and kept next to the plain Ticks value.
		/// Nothing in this class chooses between the two, so any code that reads them decides which
		/// one applies.
		/// </summary>
		private PointerRef _TicksOverride;
		private PointerRef _DeltaTicksOverride;
		private float _Ticks;
		/// <summary>
		/// Starts at 2f rather than the float default of 0, so an instance that is never assigned
		/// still reports a nonzero DeltaTicks.
		/// </summary>
		private float _DeltaTicks = 2f;
		/// <summary>
		/// Starts as PTMPathType_OutputPath rather than the enum's zero value, so a freshly built
		/// instance already holds that path type.
		/// </summary>
		private PTMPathType _PTMPathType = Frostbite.AnimationMotionSynthesis.PTMPathType.PTMPathType_OutputPath;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 40u, typeof(AntAsset))]
		[NameHash(1918628830u)]
		public PointerRef TicksOverride
		{
			get
			{
				return _TicksOverride;
			}
			set
			{
				_TicksOverride = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(AntAsset))]
		[NameHash(229449666u)]
		public PointerRef DeltaTicksOverride
		{
			get
			{
				return _DeltaTicksOverride;
			}
			set
			{
				_DeltaTicksOverride = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33383, 56u, null)]
		[NameHash(959310772u)]
		public float Ticks
		{
			get
			{
				return _Ticks;
			}
			set
			{
				_Ticks = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 60u, null)]
		[NameHash(2061008891u)]
		public float DeltaTicks
		{
			get
			{
				return _DeltaTicks;
			}
			set
			{
				_DeltaTicks = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33035, 64u, null)]
		[NameHash(530419729u)]
		public PTMPathType PTMPathType
		{
			get
			{
				return _PTMPathType;
			}
			set
			{
				_PTMPathType = value;
			}
		}
	}

	/// <summary>
	/// Adds a vector query type to the base tick settings and takes on IVector3ValueAsset. Its
	/// QueryType shares the field index and name hash of FloatPTMPathGS.QueryType, but the two use
	/// different enum types.
	/// </summary>
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(64)]
	[NameHash(1616545353u)]
	[TypeGuid("f55d6af1-76d8-deb8-15f5-4a8cbc0f6f4a")]
	[TypeSignature(3773715403u)]
	[ArrayGuid("f55d6af1-76d8-deb8-15f5-4a8cbc0f6f4b")]
	[ArraySignature(3773715403u)]
	[ArrayName("Vec3PTMPathGS[]")]
	public class Vec3PTMPathGS : PTMPathGS, IVector3ValueAsset
	{
		/// <summary>
		/// Starts at the Position query, so an unset instance asks for position.
		/// </summary>
		private Vec3PTMPathGS_QueryType _QueryType = Vec3PTMPathGS_QueryType.Vec3PTMPathGS_QueryType_Position;

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 80u, null)]
		[NameHash(1129660711u)]
		public Vec3PTMPathGS_QueryType QueryType
		{
			get
			{
				return _QueryType;
			}
			set
			{
				_QueryType = value;
			}
		}
	}

	/// <summary>
	/// Float counterpart of Vec3PTMPathGS; it takes on IFloatValueAsset and uses its own query
	/// enum.
	/// </summary>
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(64)]
	[NameHash(1463612991u)]
	[TypeGuid("8272f826-5ce9-c47c-8e0d-be8b2510b443")]
	[TypeSignature(785087503u)]
	[ArrayGuid("8272f826-5ce9-c47c-8e0d-be8b2510b444")]
	[ArraySignature(785087503u)]
	[ArrayName("FloatPTMPathGS[]")]
	public class FloatPTMPathGS : PTMPathGS, IFloatValueAsset
	{
		/// <summary>
		/// No initializer here, unlike the Vec3 variant, so this starts at whichever member of
		/// FloatPTMPathGS_QueryType has the value zero.
		/// </summary>
		private FloatPTMPathGS_QueryType _QueryType;

		[FieldIndex(6)]
		[FieldTypeInfo(33035, 80u, null)]
		[NameHash(1129660711u)]
		public FloatPTMPathGS_QueryType QueryType
		{
			get
			{
				return _QueryType;
			}
			set
			{
				_QueryType = value;
			}
		}
	}

	/// <summary>
	/// One entry of a joint list: a joint reference typed as JointMapTemplateIDAsset by its
	/// attribute, plus two integers stored as given.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(2489650758u)]
	[TypeGuid("e20e1ea6-40c4-67d3-b1d8-274218e3ed96")]
	[TypeSignature(582708461u)]
	[ArrayGuid("e20e1ea6-40c4-67d3-b1d8-274218e3ed97")]
	[ArraySignature(582708461u)]
	[ArrayName("JointListEntry[]")]
	public class JointListEntry : AntAsset
	{
		private PointerRef _Joint;
		/// <summary>
		/// Both integers start at 0 and the setters take any int, negatives included; no code here
		/// checks that they stay in range or are unique.
		/// </summary>
		private int _RuntimeIndex;
		private int _Level;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 40u, typeof(JointMapTemplateIDAsset))]
		[NameHash(603413525u)]
		public PointerRef Joint
		{
			get
			{
				return _Joint;
			}
			set
			{
				_Joint = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 48u, null)]
		[NameHash(3799143827u)]
		public int RuntimeIndex
		{
			get
			{
				return _RuntimeIndex;
			}
			set
			{
				_RuntimeIndex = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 52u, null)]
		[NameHash(3900423436u)]
		public int Level
		{
			get
			{
				return _Level;
			}
			set
			{
				_Level = value;
			}
		}
	}

	/// <summary>
	/// Holds the ordered joint list that JointDataConverter.JointList points to. The field
	/// attribute types each entry as JointListEntry, although the list stores only PointerRef
	/// values.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(2429991178u)]
	[TypeGuid("45545735-b175-43e1-5ef1-72fce8b081b0")]
	[TypeSignature(3908407830u)]
	[ArrayGuid("45545735-b175-43e1-5ef1-72fce8b081b1")]
	[ArraySignature(3908407830u)]
	[ArrayName("JointsListAsset[]")]
	public class JointsListAsset : AntAsset
	{
		/// <summary>
		/// Created empty so the getter never returns null on a new instance. Callers add to this
		/// same list in place, because the getter returns the live list rather than a copy.
		/// </summary>
		private List<PointerRef> _Joints = new List<PointerRef>();

		[FieldIndex(1)]
		[FieldTypeInfo(137, 40u, typeof(JointListEntry))]
		[NameHash(1494800494u)]
		public List<PointerRef> Joints
		{
			get
			{
				return _Joints;
			}
			// Replaces the whole list reference without a null check, so assigning null makes
			// later reads of Joints return null.
			set
			{
				_Joints = value;
			}
		}
	}

	/// <summary>
	/// Keeps the frame samples as a list of JointFrameDataML structs. Because those are value
	/// types, indexing the list returns a copy, so changing a scalar field on that copy does not
	/// write back to the list.
	/// </summary>
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(159098943u)]
	[TypeGuid("40d7dd04-e0a4-29d2-b08b-7cc3294e8415")]
	[TypeSignature(3216633978u)]
	[ArrayGuid("40d7dd04-e0a4-29d2-b08b-7cc3294e8416")]
	[ArraySignature(3216633978u)]
	[ArrayName("JointDataAsset[]")]
	public class JointDataAsset : AntAsset, IMotionData
	{
		/// <summary>
		/// Starts empty; the setter can swap in another list or null, as with the other list
		/// properties here.
		/// </summary>
		private List<JointFrameDataML> _TrainingSamples = new List<JointFrameDataML>();

		[FieldIndex(1)]
		[FieldTypeInfo(137, 48u, null)]
		[NameHash(190855112u)]
		public List<JointFrameDataML> TrainingSamples
		{
			get
			{
				return _TrainingSamples;
			}
			set
			{
				_TrainingSamples = value;
			}
		}
	}

	/// <summary>
	/// Groups what a joint-data conversion refers to: a root joint, a JointsListAsset and a
	/// sampling step in ticks. This class stores the three values and converts nothing itself.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(2662916029u)]
	[TypeGuid("45e86e18-0145-cc91-e3bf-fe3bb75b4326")]
	[TypeSignature(1059443674u)]
	[ArrayGuid("45e86e18-0145-cc91-e3bf-fe3bb75b4327")]
	[ArraySignature(1059443674u)]
	[ArrayName("JointDataConverter[]")]
	public class JointDataConverter : AntAsset, IMotionDataConverter
	{
		private PointerRef _RootJoint;
		private PointerRef _JointList;
		/// <summary>
		/// Defaults to 2, the same step as PTMPathGS.DeltaTicks, but is stored as a ushort, so it
		/// holds only whole values from 0 to 65535.
		/// </summary>
		private ushort _SamplingDeltaTicks = 2;

		[FieldIndex(1)]
		[FieldTypeInfo(99, 48u, typeof(JointMapTemplateIDAsset))]
		[NameHash(2956553214u)]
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

		[FieldIndex(2)]
		[FieldTypeInfo(99, 56u, typeof(JointsListAsset))]
		[NameHash(2288729602u)]
		public PointerRef JointList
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

		[FieldIndex(3)]
		[FieldTypeInfo(33223, 64u, null)]
		[NameHash(1138855779u)]
		public ushort SamplingDeltaTicks
		{
			get
			{
				return _SamplingDeltaTicks;
			}
			set
			{
				_SamplingDeltaTicks = value;
			}
		}
	}

	/// <summary>
	/// One per-tick sample: the controller name and tick, root position, facing and deltas, and
	/// five parallel lists of per-joint vectors. Being a struct, a copy duplicates the scalars but
	/// still shares the same List instances with the original.
	/// </summary>
	[TypeInfo(69, 16, 112)]
	[TypeInternalFlags(32)]
	[NameHash(1924343649u)]
	[TypeGuid("2bf195ce-a85f-14cc-6d65-2364a545adc9")]
	[TypeSignature(1261489390u)]
	[ArrayGuid("2bf195ce-a85f-14cc-6d65-2364a545adca")]
	[ArraySignature(1261489390u)]
	[ArrayName("JointFrameDataML[]")]
	public struct JointFrameDataML
	{
		private string _ControllerName;
		private int _Tick;
		private Vec3 _RootPos;
		private Vec2Simd _RootFacing;
		private Vec3 _RootDeltaPos;
		private float _RootDeltaFacing;
		/// <summary>
		/// These five lists are meant to be read by joint, but nothing here keeps their counts
		/// equal or ties their order to a joint list; any code that fills them has to keep them in
		/// step.
		/// </summary>
		private List<Vec3> _JointsPos;
		private List<Vec3> _JointsVelG;
		private List<Vec3> _JointsVelL;
		private List<Vec3> _JointsYDir;
		private List<Vec3> _JointsZDir;

		[FieldIndex(0)]
		[FieldTypeInfo(231, 0u, null)]
		[NameHash(2424293679u)]
		public string ControllerName
		{
			get
			{
				return _ControllerName;
			}
			set
			{
				_ControllerName = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33255, 8u, null)]
		[NameHash(219884691u)]
		public int Tick
		{
			get
			{
				return _Tick;
			}
			set
			{
				_Tick = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 16u, null)]
		[NameHash(1097722629u)]
		public Vec3 RootPos
		{
			get
			{
				return _RootPos;
			}
			set
			{
				_RootPos = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(2950936669u)]
		public Vec2Simd RootFacing
		{
			get
			{
				return _RootFacing;
			}
			set
			{
				_RootFacing = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(52106631u)]
		public Vec3 RootDeltaPos
		{
			get
			{
				return _RootDeltaPos;
			}
			set
			{
				_RootDeltaPos = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 64u, null)]
		[NameHash(1875485023u)]
		public float RootDeltaFacing
		{
			get
			{
				return _RootDeltaFacing;
			}
			set
			{
				_RootDeltaFacing = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(137, 72u, null)]
		[NameHash(2297320445u)]
		public List<Vec3> JointsPos
		{
			get
			{
				return _JointsPos;
			}
			set
			{
				_JointsPos = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(137, 80u, null)]
		[NameHash(444952651u)]
		public List<Vec3> JointsVelG
		{
			get
			{
				return _JointsVelG;
			}
			set
			{
				_JointsVelG = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(137, 88u, null)]
		[NameHash(1912517816u)]
		public List<Vec3> JointsVelL
		{
			get
			{
				return _JointsVelL;
			}
			set
			{
				_JointsVelL = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(137, 96u, null)]
		[NameHash(1473509028u)]
		public List<Vec3> JointsYDir
		{
			get
			{
				return _JointsYDir;
			}
			set
			{
				_JointsYDir = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(137, 104u, null)]
		[NameHash(2535437734u)]
		public List<Vec3> JointsZDir
		{
			get
			{
				return _JointsZDir;
			}
			set
			{
				_JointsZDir = value;
			}
		}

		/// <summary>
		/// Fills every list with a new empty List so the properties do not return null.
		/// default(JointFrameDataML) and new array elements skip this constructor, leaving
		/// ControllerName and all five lists null.
		/// </summary>
		public JointFrameDataML()
		{
			_ControllerName = null;
			_Tick = 0;
			_RootDeltaFacing = 0f;
			_RootPos = new Vec3();
			_RootFacing = new Vec2Simd();
			_RootDeltaPos = new Vec3();
			_JointsPos = new List<Vec3>();
			_JointsVelG = new List<Vec3>();
			_JointsVelL = new List<Vec3>();
			_JointsYDir = new List<Vec3>();
			_JointsZDir = new List<Vec3>();
		}
	}

	/// <summary>
	/// Scene-operation settings: a model reference typed as MLModelAsset, two weight references
	/// typed as AntAsset, three joint-name lists, two joint references, a batch size and an
	/// animation unit.
	/// </summary>
	[TypeInfo(99, 8, 120)]
	[TypeInternalFlags(96)]
	[NameHash(72488461u)]
	[TypeGuid("935d40b2-f5ea-7531-7fab-ca6c16340728")]
	[TypeSignature(2043888242u)]
	[ArrayGuid("935d40b2-f5ea-7531-7fab-ca6c16340729")]
	[ArraySignature(2043888242u)]
	[ArrayName("HandimateRuntimeSceneOp[]")]
	public class HandimateRuntimeSceneOp : SceneOpAsset
	{
		private PointerRef _MLModel;
		private PointerRef _BlendWeight;
		private PointerRef _AvoidClippingBlendWeight;
		/// <summary>
		/// The three lists name joints by string, not by PointerRef, and start empty. Nothing here
		/// links them to HipsJoint, AITrajectoryJoint or any JointsListAsset, or checks that their
		/// names are unique.
		/// </summary>
		private List<string> _InputJointList = new List<string>();
		private List<string> _OutputJointList = new List<string>();
		private List<string> _AdjustJointList = new List<string>();
		private PointerRef _HipsJoint;
		private PointerRef _AITrajectoryJoint;
		/// <summary>
		/// Starts at 0 and is unsigned, so negative sizes cannot be stored; this class puts no
		/// other limit on it.
		/// </summary>
		private uint _BatchSize;
		/// <summary>
		/// No initializer, so this starts at whichever member of Unit has the value zero.
		/// </summary>
		private Unit _AnimationUnit;

		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(MLModelAsset))]
		[NameHash(977258718u)]
		public PointerRef MLModel
		{
			get
			{
				return _MLModel;
			}
			set
			{
				_MLModel = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(137, 56u, null)]
		[NameHash(920899863u)]
		public List<string> InputJointList
		{
			get
			{
				return _InputJointList;
			}
			set
			{
				_InputJointList = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(137, 64u, null)]
		[NameHash(2755100378u)]
		public List<string> OutputJointList
		{
			get
			{
				return _OutputJointList;
			}
			set
			{
				_OutputJointList = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(137, 72u, null)]
		[NameHash(3557030075u)]
		public List<string> AdjustJointList
		{
			get
			{
				return _AdjustJointList;
			}
			set
			{
				_AdjustJointList = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(99, 80u, typeof(AntAsset))]
		[NameHash(1653248057u)]
		public PointerRef BlendWeight
		{
			get
			{
				return _BlendWeight;
			}
			set
			{
				_BlendWeight = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(99, 88u, typeof(AntAsset))]
		[NameHash(3663133997u)]
		public PointerRef AvoidClippingBlendWeight
		{
			get
			{
				return _AvoidClippingBlendWeight;
			}
			set
			{
				_AvoidClippingBlendWeight = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(99, 96u, typeof(JointMapTemplateIDAsset))]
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

		[FieldIndex(9)]
		[FieldTypeInfo(99, 104u, typeof(JointMapTemplateIDAsset))]
		[NameHash(3990859777u)]
		public PointerRef AITrajectoryJoint
		{
			get
			{
				return _AITrajectoryJoint;
			}
			set
			{
				_AITrajectoryJoint = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33287, 112u, null)]
		[NameHash(1726483292u)]
		public uint BatchSize
		{
			get
			{
				return _BatchSize;
			}
			set
			{
				_BatchSize = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(33035, 116u, null)]
		[NameHash(3696501764u)]
		public Unit AnimationUnit
		{
			get
			{
				return _AnimationUnit;
			}
			set
			{
				_AnimationUnit = value;
			}
		}
	}
}
