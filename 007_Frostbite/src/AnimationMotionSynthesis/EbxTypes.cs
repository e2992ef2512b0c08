/*
 * Declares serializable data types for the motion synthesis animation namespace: asset classes
 * that derive from AntAsset, ControllerAsset, SceneOpAsset or AntEnumerationAsset, plus one
 * struct. Each property wraps a private backing field and carries attributes for its field index,
 * a type-info code and a name hash; reference properties also name their expected target type. No
 * logic runs beyond getters, setters and initial values. The types connect only through PointerRef
 * properties; for example, PTMBuildControllerAsset.MasterDbParams expects the
 * PTMBuildMasterDatabaseParamsAsset declared here. In each type's attributes, the ArrayGuid is the
 * TypeGuid with its last byte one higher, and the ArraySignature repeats the TypeSignature.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>
	/// Parameter asset for building a master database. It holds seven references followed by an
	/// enum and a flag. No field has an initializer, so Unit starts at the enum's zero value and
	/// ForceSameDurationMultiActorControllers starts false.
	/// </summary>
	[TypeInfo(0x0063, 0x0008, 0x68)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x345a2912)]
	[TypeGuid("027a5093-8104-d717-2d65-39432bad54cb")]
	[TypeSignature(0x2c554a8a)]
	[ArrayGuid("027a5093-8104-d717-2d65-39432bad54cc")]
	[ArraySignature(0x2c554a8a)]
	[ArrayName("PTMBuildMasterDatabaseParamsAsset[]")]
	public class PTMBuildMasterDatabaseParamsAsset : Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// The two curve references are typed only as AntAsset in FieldTypeInfo, so any AntAsset
		/// subclass fits. The setter stores whatever PointerRef it is given and checks nothing.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x0063, 0x28, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(0x0ab32fb0)]
		public PointerRef SideAccelvsTimeScaleCurve
		{
			get { return _SideAccelvsTimeScaleCurve; } set { _SideAccelvsTimeScaleCurve = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x0063, 0x30, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(0xba84d33b)]
		public PointerRef FwdBwdAccelvsTimeScaleCurve
		{
			get { return _FwdBwdAccelvsTimeScaleCurve; } set { _FwdBwdAccelvsTimeScaleCurve = value; }
		}

		/// <summary>
		/// The four joint references all expect JointMapTemplateIDAsset. In FieldTypeInfo their
		/// second argument rises by 8 per field, in step with FieldIndex 3 to 6.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0x0063, 0x38, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[NameHash(0x1c6d55e3)]
		public PointerRef LeftUpLegJoint
		{
			get { return _LeftUpLegJoint; } set { _LeftUpLegJoint = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x0063, 0x40, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[NameHash(0xb205641d)]
		public PointerRef RightUpLegJoint
		{
			get { return _RightUpLegJoint; } set { _RightUpLegJoint = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x0063, 0x48, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[NameHash(0x85e7520a)]
		public PointerRef LeftToeJoint
		{
			get { return _LeftToeJoint; } set { _LeftToeJoint = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo(0x0063, 0x50, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[NameHash(0x3fa3fd52)]
		public PointerRef RightToeJoint
		{
			get { return _RightToeJoint; } set { _RightToeJoint = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(0x0063, 0x58, typeof(Frostbite.AnimationCore.PointerAsset))]
		[NameHash(0x8db4cd58)]
		public PointerRef DataPointer
		{
			get { return _DataPointer; } set { _DataPointer = value; }
		}

		/// <summary>
		/// Unlike the PointerRef properties above it, Unit and the bool below pass null as the
		/// FieldTypeInfo type, because they hold inline values rather than references.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(0x810b, 0x60, null)]
		[NameHash(0x288baa93)]
		public PTMUnits Unit
		{
			get { return _Unit; } set { _Unit = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(0x8147, 0x64, null)]
		[NameHash(0xe70dd831)]
		public bool ForceSameDurationMultiActorControllers
		{
			get { return _ForceSameDurationMultiActorControllers; } set { _ForceSameDurationMultiActorControllers = value; }
		}
		#region -- Internals --

		private PointerRef _SideAccelvsTimeScaleCurve;
		private PointerRef _FwdBwdAccelvsTimeScaleCurve;
		private PointerRef _LeftUpLegJoint;
		private PointerRef _RightUpLegJoint;
		private PointerRef _LeftToeJoint;
		private PointerRef _RightToeJoint;
		private PointerRef _DataPointer;
		private PTMUnits _Unit;
		private bool _ForceSameDurationMultiActorControllers;

		#endregion
	}
}

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>
	/// Controller asset for building motion data. It combines a start transform, references to a
	/// subject controller, a slot value and two parameter assets, and plain counters and tuning
	/// values. Its FieldIndex numbering starts at 2, whereas the AntAsset-derived classes in this
	/// file start at 1.
	/// </summary>
	[TypeInfo(0x0063, 0x0010, 0xa0)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xe80944ad)]
	[TypeGuid("92608009-7004-4a4e-b763-deb55e96319c")]
	[TypeSignature(0x66a36587)]
	[ArrayGuid("92608009-7004-4a4e-b763-deb55e96319d")]
	[ArraySignature(0x66a36587)]
	[ArrayName("PTMBuildControllerAsset[]")]
	public class PTMBuildControllerAsset : Frostbite.AnimationCore.ControllerAsset
	{
		/// <summary>
		/// Initialized to a new Vec3 when the asset is constructed, so StartPos holds a value
		/// before anything is assigned. StartRot below is set up the same way.
		/// </summary>
		private Vec3 _StartPos = new Vec3();
		[FieldIndex(2)]
		[FieldTypeInfo(0x8045, 0x40, null)]
		[NameHash(0x719549ce)]
		public Vec3 StartPos
		{
			get { return _StartPos; } set { _StartPos = value; }
		}

		private Vec3 _StartRot = new Vec3();
		[FieldIndex(3)]
		[FieldTypeInfo(0x8045, 0x50, null)]
		[NameHash(0x44e5d69b)]
		public Vec3 StartRot
		{
			get { return _StartRot; } set { _StartRot = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x0063, 0x60, typeof(Frostbite.AnimationCore.ControllerAsset))]
		[NameHash(0xd5a33e5e)]
		public PointerRef SubjectControllerAsset
		{
			get { return _SubjectControllerAsset; } set { _SubjectControllerAsset = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x0063, 0x68, typeof(Frostbite.AnimationCommon.EnumerationValueAsset))]
		[NameHash(0x34e7b3f9)]
		public PointerRef SlotValue
		{
			get { return _SlotValue; } set { _SlotValue = value; }
		}

		/// <summary>
		/// DbParams and MasterDbParams are the two links in this file between a controller and
		/// parameter assets. The FieldTypeInfo type records which asset each one expects, but the
		/// setter does not enforce it.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(0x0063, 0x70, typeof(PTMBuildDatabaseParamsAsset))]
		[NameHash(0x12de1dd8)]
		public PointerRef DbParams
		{
			get { return _DbParams; } set { _DbParams = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo(0x0063, 0x78, typeof(PTMBuildMasterDatabaseParamsAsset))]
		[NameHash(0x7881f62d)]
		public PointerRef MasterDbParams
		{
			get { return _MasterDbParams; } set { _MasterDbParams = value; }
		}

		/// <summary>
		/// CreationIndex and GroupIndex are unsigned, so they cannot hold negative values; both
		/// start at 0.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(0x8207, 0x80, null)]
		[NameHash(0xf5cf9142)]
		public uint CreationIndex
		{
			get { return _CreationIndex; } set { _CreationIndex = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo(0x8207, 0x84, null)]
		[NameHash(0x4a7585c4)]
		public uint GroupIndex
		{
			get { return _GroupIndex; } set { _GroupIndex = value; }
		}

		[FieldIndex(10)]
		[FieldTypeInfo(0x810b, 0x88, null)]
		[NameHash(0xadb383ac)]
		public PTMMirrorType MirrorType
		{
			get { return _MirrorType; } set { _MirrorType = value; }
		}

		/// <summary>
		/// PtmClipFrameType is stored as a plain int rather than an enum, so any integer is
		/// accepted.
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(0x81e7, 0x8c, null)]
		[NameHash(0xf7f8701b)]
		public int PtmClipFrameType
		{
			get { return _PtmClipFrameType; } set { _PtmClipFrameType = value; }
		}

		/// <summary>
		/// AdjustSpeed and AdjustAngle have no initializer and start at 0f. The setters accept any
		/// float, including NaN.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(0x8267, 0x90, null)]
		[NameHash(0x652a9369)]
		public float AdjustSpeed
		{
			get { return _AdjustSpeed; } set { _AdjustSpeed = value; }
		}

		[FieldIndex(13)]
		[FieldTypeInfo(0x8267, 0x94, null)]
		[NameHash(0xb2bb0277)]
		public float AdjustAngle
		{
			get { return _AdjustAngle; } set { _AdjustAngle = value; }
		}

		/// <summary>
		/// IsUsed defaults to false and is simply stored; nothing in this class reads it.
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(0x8147, 0x98, null)]
		[NameHash(0x5ae29619)]
		public bool IsUsed
		{
			get { return _IsUsed; } set { _IsUsed = value; }
		}
		#region -- Internals --

		private PointerRef _SubjectControllerAsset;
		private PointerRef _SlotValue;
		private PointerRef _DbParams;
		private PointerRef _MasterDbParams;
		private uint _CreationIndex;
		private uint _GroupIndex;
		private PTMMirrorType _MirrorType;
		private int _PtmClipFrameType;
		private float _AdjustSpeed;
		private float _AdjustAngle;
		private bool _IsUsed;

		#endregion
	}
}

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>
	/// Blend settings asset. Each of BlendTicks and MaxActiveBlends has both an inline value and a
	/// separate override reference, BlendTicksOverride and MaxActiveBlendsOverride; this class does
	/// not decide which one applies. The inline values have nonzero defaults set by field
	/// initializers.
	/// </summary>
	[TypeInfo(0x0063, 0x0008, 0x68)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xb336865f)]
	[TypeGuid("f427fa81-0dd8-3fe3-714e-1a03853b4bc9")]
	[TypeSignature(0xab180d9f)]
	[ArrayGuid("f427fa81-0dd8-3fe3-714e-1a03853b4bca")]
	[ArraySignature(0xab180d9f)]
	[ArrayName("PTMBlendParamsAsset[]")]
	public class PTMBlendParamsAsset : Frostbite.AnimationBase.AntAsset
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x0063, 0x28, typeof(Frostbite.AnimationCore.ControllerAsset))]
		[NameHash(0x4fad07e5)]
		public PointerRef InjectedControllerAsset
		{
			get { return _InjectedControllerAsset; } set { _InjectedControllerAsset = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x0063, 0x30, typeof(Frostbite.AnimationCommon.RttiObjectPointerAsset))]
		[NameHash(0x8b686ab9)]
		public PointerRef PTMDrivenPointer
		{
			get { return _PTMDrivenPointer; } set { _PTMDrivenPointer = value; }
		}

		/// <summary>
		/// BlendTicksOverride pairs with BlendTicks, and MaxActiveBlendsOverride pairs with
		/// MaxActiveBlends. Both reference properties are typed only as AntAsset.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(0x0063, 0x38, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(0xc50674ec)]
		public PointerRef BlendTicksOverride
		{
			get { return _BlendTicksOverride; } set { _BlendTicksOverride = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo(0x0063, 0x40, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(0xc17c67ce)]
		public PointerRef MaxActiveBlendsOverride
		{
			get { return _MaxActiveBlendsOverride; } set { _MaxActiveBlendsOverride = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo(0x0063, 0x48, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(0xa01fdc19)]
		public PointerRef DofBlendWeights
		{
			get { return _DofBlendWeights; } set { _DofBlendWeights = value; }
		}

		/// <summary>
		/// A new PTMBlendParamsAsset starts with BlendTicks 16, MaxActiveBlends 3,
		/// PoseFeaturesBlendTicks 6 and VelocityWeight 0.3. These initializers run at construction,
		/// so any assigned value replaces them.
		/// </summary>
		private float _BlendTicks = 16f;
		[FieldIndex(6)]
		[FieldTypeInfo(0x8267, 0x50, null)]
		[NameHash(0xa6e682e8)]
		public float BlendTicks
		{
			get { return _BlendTicks; } set { _BlendTicks = value; }
		}

		/// <summary>
		/// MaxActiveBlends is a signed int with no range check, so zero or negative values are
		/// stored as given.
		/// </summary>
		private int _MaxActiveBlends = 3;
		[FieldIndex(7)]
		[FieldTypeInfo(0x81e7, 0x54, null)]
		[NameHash(0xc499e11f)]
		public int MaxActiveBlends
		{
			get { return _MaxActiveBlends; } set { _MaxActiveBlends = value; }
		}

		private float _PoseFeaturesBlendTicks = 6f;
		[FieldIndex(8)]
		[FieldTypeInfo(0x8267, 0x58, null)]
		[NameHash(0x2a4fc102)]
		public float PoseFeaturesBlendTicks
		{
			get { return _PoseFeaturesBlendTicks; } set { _PoseFeaturesBlendTicks = value; }
		}

		/// <summary>
		/// BlendType has no initializer, so it starts at the PTMBlendType value whose underlying
		/// number is 0.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(0x810b, 0x5c, null)]
		[NameHash(0x29e386e4)]
		public PTMBlendType BlendType
		{
			get { return _BlendType; } set { _BlendType = value; }
		}

		private float _VelocityWeight = 0.3f;
		[FieldIndex(10)]
		[FieldTypeInfo(0x8267, 0x60, null)]
		[NameHash(0x9ed8bced)]
		public float VelocityWeight
		{
			get { return _VelocityWeight; } set { _VelocityWeight = value; }
		}
		#region -- Internals --

		private PointerRef _InjectedControllerAsset;
		private PointerRef _PTMDrivenPointer;
		private PointerRef _BlendTicksOverride;
		private PointerRef _MaxActiveBlendsOverride;
		private PointerRef _DofBlendWeights;
		private PTMBlendType _BlendType;

		#endregion
	}
}

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>
	/// Scene operation asset holding two references: a database typed only as AntAsset, and a
	/// DebugCategoryAsset. Its FieldIndex numbering starts at 2, as in the other non-AntAsset bases
	/// here.
	/// </summary>
	[TypeInfo(0x0063, 0x0008, 0x40)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x4b217de0)]
	[TypeGuid("8cf97271-2cc1-21d5-d299-5867f34514fb")]
	[TypeSignature(0x003eadcb)]
	[ArrayGuid("8cf97271-2cc1-21d5-d299-5867f34514fc")]
	[ArraySignature(0x003eadcb)]
	[ArrayName("PTMAPITestSceneOp[]")]
	public class PTMAPITestSceneOp : Frostbite.AnimationCore.SceneOpAsset
	{
		[FieldIndex(2)]
		[FieldTypeInfo(0x0063, 0x30, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(0x83973912)]
		public PointerRef PTMDatabase
		{
			get { return _PTMDatabase; } set { _PTMDatabase = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x0063, 0x38, typeof(Frostbite.AnimationCore.DebugCategoryAsset))]
		[NameHash(0x38729fc7)]
		public PointerRef DebugCategory
		{
			get { return _DebugCategory; } set { _DebugCategory = value; }
		}
		#region -- Internals --

		private PointerRef _PTMDatabase;
		private PointerRef _DebugCategory;

		#endregion
	}
}

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>
	/// Controller asset that references a subject pointer asset and a FloatAsset, and holds an int
	/// offset.
	/// </summary>
	[TypeInfo(0x0063, 0x0008, 0x50)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xf630d89d)]
	[TypeGuid("e9aaef05-f311-8526-0ba1-a6eb9a0feaaf")]
	[TypeSignature(0xc4d728b8)]
	[ArrayGuid("e9aaef05-f311-8526-0ba1-a6eb9a0feab0")]
	[ArraySignature(0xc4d728b8)]
	[ArrayName("PlaybackControllerAsset[]")]
	public class PlaybackControllerAsset : Frostbite.AnimationCore.ControllerAsset
	{
		[FieldIndex(2)]
		[FieldTypeInfo(0x0063, 0x38, typeof(Frostbite.AnimationCommon.AssetPointerAsset))]
		[NameHash(0xde76c6cb)]
		public PointerRef SubjectPointerAsset
		{
			get { return _SubjectPointerAsset; } set { _SubjectPointerAsset = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo(0x0063, 0x40, typeof(Frostbite.AnimationCore.FloatAsset))]
		[NameHash(0x7c4cfd67)]
		public PointerRef TicksAbsoluteAsset
		{
			get { return _TicksAbsoluteAsset; } set { _TicksAbsoluteAsset = value; }
		}

		/// <summary>
		/// UpdatesOffset is signed and defaults to 0, so negative offsets can be stored.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(0x81e7, 0x48, null)]
		[NameHash(0xa2de250d)]
		public int UpdatesOffset
		{
			get { return _UpdatesOffset; } set { _UpdatesOffset = value; }
		}
		#region -- Internals --

		private PointerRef _SubjectPointerAsset;
		private PointerRef _TicksAbsoluteAsset;
		private int _UpdatesOffset;

		#endregion
	}
}

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>
	/// Value type holding PCA results: a mean vector, a flat projection matrix list, three counts
	/// and a variance coverage float. The lists are created only by the explicit parameterless
	/// constructor.
	/// </summary>
	[TypeInfo(0x0045, 0x0008, 0x20)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x02bfd90f)]
	[TypeGuid("7274be18-766b-8905-726e-fde1d35985a3")]
	[TypeSignature(0x50c77b72)]
	[ArrayGuid("7274be18-766b-8905-726e-fde1d35985a4")]
	[ArraySignature(0x50c77b72)]
	[ArrayName("PCAData[]")]
	public struct PCAData
	{
		/// <summary>
		/// Only new PCAData() runs this constructor. default(PCAData), and each element of a
		/// freshly allocated PCAData array, skip it and leave both lists null. Because this is a
		/// struct, assigning it copies the two list references, so the copies share the same lists.
		/// </summary>
		public PCAData()
		{
			_NumPoints = 0;
			_NumFeatures = 0;
			_NumPrincipalComponents = 0;
			_VarianceCoverage = 0f;
			_MeanVector = new List<float>();
			_ProjMatrix = new List<float>();
		}

		/// <summary>
		/// The list lengths are not tied to NumFeatures, NumPoints or NumPrincipalComponents
		/// anywhere in this struct. Each setter stores its value on its own, so callers must keep
		/// them consistent.
		/// </summary>
		private List<float> _MeanVector;
		[FieldIndex(0)]
		[FieldTypeInfo(0x0089, 0x00, null)]
		[NameHash(0x61d8affd)]
		public List<float> MeanVector
		{
			get { return _MeanVector; } set { _MeanVector = value; }
		}

		private List<float> _ProjMatrix;
		[FieldIndex(1)]
		[FieldTypeInfo(0x0089, 0x08, null)]
		[NameHash(0x77486df8)]
		public List<float> ProjMatrix
		{
			get { return _ProjMatrix; } set { _ProjMatrix = value; }
		}

		private int _NumPoints;
		[FieldIndex(2)]
		[FieldTypeInfo(0x81e7, 0x10, null)]
		[NameHash(0x8dc76a63)]
		public int NumPoints
		{
			get { return _NumPoints; } set { _NumPoints = value; }
		}

		private int _NumFeatures;
		[FieldIndex(3)]
		[FieldTypeInfo(0x81e7, 0x14, null)]
		[NameHash(0x3df0dd2c)]
		public int NumFeatures
		{
			get { return _NumFeatures; } set { _NumFeatures = value; }
		}

		private int _NumPrincipalComponents;
		[FieldIndex(4)]
		[FieldTypeInfo(0x81e7, 0x18, null)]
		[NameHash(0xc94d6f4c)]
		public int NumPrincipalComponents
		{
			get { return _NumPrincipalComponents; } set { _NumPrincipalComponents = value; }
		}

		/// <summary>
		/// VarianceCoverage starts at 0f, and its setter does not limit the range.
		/// </summary>
		private float _VarianceCoverage;
		[FieldIndex(5)]
		[FieldTypeInfo(0x8267, 0x1c, null)]
		[NameHash(0x5ae55594)]
		public float VarianceCoverage
		{
			get { return _VarianceCoverage; } set { _VarianceCoverage = value; }
		}
		#region -- Internals --

		#endregion
	}
}

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>
	/// Feature schema asset with a single setting, PaddingSize. It implements IFeatureSchemaAsset
	/// without declaring any interface member in this class.
	/// </summary>
	[TypeInfo(0x0063, 0x0008, 0x38)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x636e4bcb)]
	[TypeGuid("bfb9a500-9643-fcb9-2bda-692857ebd877")]
	[TypeSignature(0xaf44eaf9)]
	[ArrayGuid("bfb9a500-9643-fcb9-2bda-692857ebd878")]
	[ArraySignature(0xaf44eaf9)]
	[ArrayName("PaddingFeatureSchemaAsset[]")]
	public class PaddingFeatureSchemaAsset : Frostbite.AnimationBase.AntAsset, IFeatureSchemaAsset
	{
		/// <summary>
		/// PaddingSize defaults to 2 and is unsigned, so 0 is the smallest value it can hold.
		/// </summary>
		private uint _PaddingSize = 2;
		[FieldIndex(1)]
		[FieldTypeInfo(0x8207, 0x30, null)]
		[NameHash(0xb024ae38)]
		public uint PaddingSize
		{
			get { return _PaddingSize; } set { _PaddingSize = value; }
		}
	}
}

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>
	/// Feature schema asset whose only data is a list of references to EnumerationValueAsset items.
	/// Like the padding schema, it implements IFeatureSchemaAsset with no members declared here.
	/// </summary>
	[TypeInfo(0x0063, 0x0008, 0x38)]
	[TypeInternalFlags(0x60)]
	[NameHash(0x17b43e31)]
	[TypeGuid("0b9dcf62-9a68-28d4-ebe8-d7be35d7d24f")]
	[TypeSignature(0x1d217d9d)]
	[ArrayGuid("0b9dcf62-9a68-28d4-ebe8-d7be35d7d250")]
	[ArraySignature(0x1d217d9d)]
	[ArrayName("MotionTypeFeatureSchemaAsset[]")]
	public class MotionTypeFeatureSchemaAsset : Frostbite.AnimationBase.AntAsset, IFeatureSchemaAsset
	{
		/// <summary>
		/// ValuesRef starts as an empty list rather than null. The setter can still replace it with
		/// null, and it accepts duplicates.
		/// </summary>
		private List<PointerRef> _ValuesRef = new List<PointerRef>();
		[FieldIndex(1)]
		[FieldTypeInfo(0x0089, 0x30, typeof(Frostbite.AnimationCommon.EnumerationValueAsset))]
		[NameHash(0x2b7fe69b)]
		public List<PointerRef> ValuesRef
		{
			get { return _ValuesRef; } set { _ValuesRef = value; }
		}
	}
}

namespace Frostbite.AnimationMotionSynthesis
{
	/// <summary>
	/// Enumeration asset that adds no fields or members to AntEnumerationAsset. It differs from the
	/// base only in the type identity its attributes give it.
	/// </summary>
	[TypeInfo(0x0063, 0x0008, 0x48)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xff94be1e)]
	[TypeGuid("0a8afffe-1c6d-4213-9784-01d312915ebc")]
	[TypeSignature(0x90a29c09)]
	[ArrayGuid("0a8afffe-1c6d-4213-9784-01d312915ebd")]
	[ArraySignature(0x90a29c09)]
	[ArrayName("MotionInfoEnumerationAsset[]")]
	public class MotionInfoEnumerationAsset : Frostbite.AnimationCommon.AntEnumerationAsset
		{}
}
