/*
 * Declares reflection-described asset types for an animation system, with no logic beyond property
 * storage and one struct constructor. Each type's attributes give its name hash, type GUID,
 * signature and array naming, and each serialized property carries a FieldIndex, a FieldTypeInfo
 * and a NameHash. Several classes add nothing to their base and exist only as distinct type
 * identities. PrepareAlignToWorldSceneOpAsset links to value assets through PointerRef fields; one
 * of those links targets FbConnectJointGroupAsset, whose Default holds an FbConnectJointGroup
 * struct.
 */
using System.Collections.Generic;
using Frostbite.AnimationCommon;
using Frostbite.AnimationCore;
using Frostbite.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationFrostbite
{

	/// <summary>
	/// Adds no fields to ControllerUpdateAsset, so only its attributes set it apart. In every type
	/// here the ArrayGuid differs from the TypeGuid only in its last digit, and ArraySignature
	/// repeats TypeSignature; keep that pairing when adding a type.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(1125364659u)]
	[TypeGuid("8cd7cc84-e1b5-6bea-a847-7ae27f216b80")]
	[TypeSignature(2397057358u)]
	[ArrayGuid("8cd7cc84-e1b5-6bea-a847-7ae27f216b81")]
	[ArraySignature(2397057358u)]
	[ArrayName("FbControllerUpdateAsset[]")]
	public class FbControllerUpdateAsset : ControllerUpdateAsset
	{
	}

	/// <summary>
	/// A member-less subclass of RigOpAsset, like SetPositionRigOp below. Both carry the same
	/// TypeInfo and internal flags and differ only in their identifying attributes.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(961510979u)]
	[TypeGuid("5638108e-d86a-4af4-91ed-8f3854e1f791")]
	[TypeSignature(3594875976u)]
	[ArrayGuid("5638108e-d86a-4af4-91ed-8f3854e1f792")]
	[ArraySignature(3594875976u)]
	[ArrayName("VisibilityRigOp[]")]
	public class VisibilityRigOp : RigOpAsset
	{
	}

	/// <summary>
	/// Extends MonitoredTag with a single integer id; everything else is inherited.
	/// </summary>
	[TypeInfo(99, 8, 72)]
	[TypeInternalFlags(96)]
	[NameHash(2670688507u)]
	[TypeGuid("35164270-5d76-1fb1-355f-a0836470c92c")]
	[TypeSignature(2001925002u)]
	[ArrayGuid("35164270-5d76-1fb1-355f-a0836470c92d")]
	[ArraySignature(2001925002u)]
	[ArrayName("FbTagAsset[]")]
	public class FbTagAsset : MonitoredTag
	{
		/// <summary>
		/// Starts at 0 until assigned, because no initializer is given.
		/// </summary>
		private int _FbTagId;

		/// <summary>
		/// The reflection metadata for this field comes from these literal attributes, so renaming
		/// the C# property leaves FieldIndex 6 and the NameHash unchanged.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33255, 64u, null)]
		[NameHash(2520499180u)]
		public int FbTagId
		{
			get
			{
				return this._FbTagId;
			}
			set
			{
				this._FbTagId = value;
			}
		}
	}

	/// <summary>
	/// Like VisibilityRigOp, it has no members of its own and is told apart only by its attributes.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(2464201143u)]
	[TypeGuid("90b4f5bb-cb50-bf7e-0181-f15d3b38eac7")]
	[TypeSignature(450240076u)]
	[ArrayGuid("90b4f5bb-cb50-bf7e-0181-f15d3b38eac8")]
	[ArraySignature(450240076u)]
	[ArrayName("SetPositionRigOp[]")]
	public class SetPositionRigOp : RigOpAsset
	{
	}

	/// <summary>
	/// Paired with PhysicsUpdateEndMarkerAsset below. Both derive from SceneOpAsset, have no fields
	/// and share the same TypeInfo.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1058315855u)]
	[TypeGuid("cc0b1134-2dcd-d566-893b-e6adef51678a")]
	[TypeSignature(1304408645u)]
	[ArrayGuid("cc0b1134-2dcd-d566-893b-e6adef51678b")]
	[ArraySignature(1304408645u)]
	[ArrayName("PhysicsUpdateBeginMarkerAsset[]")]
	public class PhysicsUpdateBeginMarkerAsset : SceneOpAsset
	{
	}

	/// <summary>
	/// The end counterpart of PhysicsUpdateBeginMarkerAsset, with no members of its own.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1639629661u)]
	[TypeGuid("8153ae89-8ecb-1e87-754e-bd04b11d3dc8")]
	[TypeSignature(341615377u)]
	[ArrayGuid("8153ae89-8ecb-1e87-754e-bd04b11d3dc9")]
	[ArraySignature(341615377u)]
	[ArrayName("PhysicsUpdateEndMarkerAsset[]")]
	public class PhysicsUpdateEndMarkerAsset : SceneOpAsset
	{
	}

	/// <summary>
	/// Holds fourteen serialized fields with FieldIndex 2 through 15: thirteen PointerRef links to
	/// value assets and one inline bool.
	/// </summary>
	[TypeInfo(99, 8, 160)]
	[TypeInternalFlags(96)]
	[NameHash(3255463581u)]
	[TypeGuid("880133ff-d793-6ef7-08bb-8ccaebf840a0")]
	[TypeSignature(418437915u)]
	[ArrayGuid("880133ff-d793-6ef7-08bb-8ccaebf840a1")]
	[ArraySignature(418437915u)]
	[ArrayName("PrepareAlignToWorldSceneOpAsset[]")]
	public class PrepareAlignToWorldSceneOpAsset : SceneOpAsset
	{
		/// <summary>
		/// Each PointerRef below keeps its type's default value until a setter assigns it.
		/// </summary>
		private PointerRef _ConnectorJointMapID;

		private PointerRef _InOverrideAlignIndex;

		private PointerRef _InAlignBlendValue;

		private PointerRef _InTranslationAlignBlendValue;

		private PointerRef _InRotationAlignBlendValue;

		private PointerRef _OutGlobalStartPosition;

		private PointerRef _OutGlobalStartRotation;

		private PointerRef _InOutConnectJointGroup;

		private PointerRef _OutCurrentAlignPosition;

		private PointerRef _OutCurrentAlignRotation;

		private PointerRef _OutEnableAlign;

		private PointerRef _InEnablePrepareAlign;

		private PointerRef _InternalPrevEnablePrepareAlign;

		private bool _EnableResetAlignValues;

		/// <summary>
		/// PointerRef is not generic, so the typeof argument in FieldTypeInfo is the only place the
		/// expected target type is recorded; here it is JointMapTemplateIDAsset.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(99, 48u, typeof(JointMapTemplateIDAsset))]
		[NameHash(4124057496u)]
		public PointerRef ConnectorJointMapID
		{
			get
			{
				return this._ConnectorJointMapID;
			}
			set
			{
				this._ConnectorJointMapID = value;
			}
		}

		/// <summary>
		/// The one IntegerAsset link in this type; the three links that follow all expect
		/// FloatAsset.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(99, 56u, typeof(IntegerAsset))]
		[NameHash(1564371445u)]
		public PointerRef InOverrideAlignIndex
		{
			get
			{
				return this._InOverrideAlignIndex;
			}
			set
			{
				this._InOverrideAlignIndex = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(99, 64u, typeof(FloatAsset))]
		[NameHash(1521488284u)]
		public PointerRef InAlignBlendValue
		{
			get
			{
				return this._InAlignBlendValue;
			}
			set
			{
				this._InAlignBlendValue = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(99, 72u, typeof(FloatAsset))]
		[NameHash(41412378u)]
		public PointerRef InTranslationAlignBlendValue
		{
			get
			{
				return this._InTranslationAlignBlendValue;
			}
			set
			{
				this._InTranslationAlignBlendValue = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(99, 80u, typeof(FloatAsset))]
		[NameHash(1126013306u)]
		public PointerRef InRotationAlignBlendValue
		{
			get
			{
				return this._InRotationAlignBlendValue;
			}
			set
			{
				this._InRotationAlignBlendValue = value;
			}
		}

		/// <summary>
		/// The outputs come in position/rotation pairs: a Vector3Asset here and a QuaternionAsset
		/// at index 8, then the same pairing at indices 10 and 11.
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(99, 88u, typeof(Vector3Asset))]
		[NameHash(194687933u)]
		public PointerRef OutGlobalStartPosition
		{
			get
			{
				return this._OutGlobalStartPosition;
			}
			set
			{
				this._OutGlobalStartPosition = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(99, 96u, typeof(QuaternionAsset))]
		[NameHash(3085537624u)]
		public PointerRef OutGlobalStartRotation
		{
			get
			{
				return this._OutGlobalStartRotation;
			}
			set
			{
				this._OutGlobalStartRotation = value;
			}
		}

		/// <summary>
		/// Expects the FbConnectJointGroupAsset declared below, whose Default struct carries the
		/// Points and Quats lists.
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(99, 104u, typeof(FbConnectJointGroupAsset))]
		[NameHash(3294532253u)]
		public PointerRef InOutConnectJointGroup
		{
			get
			{
				return this._InOutConnectJointGroup;
			}
			set
			{
				this._InOutConnectJointGroup = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(99, 112u, typeof(Vector3Asset))]
		[NameHash(658524903u)]
		public PointerRef OutCurrentAlignPosition
		{
			get
			{
				return this._OutCurrentAlignPosition;
			}
			set
			{
				this._OutCurrentAlignPosition = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(99, 120u, typeof(QuaternionAsset))]
		[NameHash(3566862310u)]
		public PointerRef OutCurrentAlignRotation
		{
			get
			{
				return this._OutCurrentAlignRotation;
			}
			set
			{
				this._OutCurrentAlignRotation = value;
			}
		}

		/// <summary>
		/// Starts the run of three BoolAsset links, FieldIndex 12 to 14.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(99, 128u, typeof(BoolAsset))]
		[NameHash(782872204u)]
		public PointerRef OutEnableAlign
		{
			get
			{
				return this._OutEnableAlign;
			}
			set
			{
				this._OutEnableAlign = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(99, 136u, typeof(BoolAsset))]
		[NameHash(1286085579u)]
		public PointerRef InEnablePrepareAlign
		{
			get
			{
				return this._InEnablePrepareAlign;
			}
			set
			{
				this._InEnablePrepareAlign = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(99, 144u, typeof(BoolAsset))]
		[NameHash(2592850092u)]
		public PointerRef InternalPrevEnablePrepareAlign
		{
			get
			{
				return this._InternalPrevEnablePrepareAlign;
			}
			set
			{
				this._InternalPrevEnablePrepareAlign = value;
			}
		}

		/// <summary>
		/// Unlike the other fields, this one is stored inline, and its FieldTypeInfo passes null
		/// instead of a target type. It is false until set.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(33095, 152u, null)]
		[NameHash(1008742891u)]
		public bool EnableResetAlignValues
		{
			get
			{
				return this._EnableResetAlignValues;
			}
			set
			{
				this._EnableResetAlignValues = value;
			}
		}
	}

	[TypeInfo(99, 8, 104)]
	[TypeInternalFlags(64)]
	[NameHash(654598373u)]
	[TypeGuid("4d6533bf-a79c-7d5f-d96f-cc1a3333092d")]
	[TypeSignature(3335722594u)]
	[ArrayGuid("4d6533bf-a79c-7d5f-d96f-cc1a3333092e")]
	[ArraySignature(3335722594u)]
	[ArrayName("FbConnectJointGroupAsset[]")]
	public class FbConnectJointGroupAsset : TableValueAsset, ILayoutProvider
	{
		/// <summary>
		/// The initializer calls the struct's explicit parameterless constructor, so each asset
		/// starts with five-entry Points and Quats lists. Because Default is a struct property,
		/// asset.Default.NumPoints = 3 does not compile: copy the value, change it, then assign it
		/// back. Copies still share the same List objects, though, so g.Points[0] = v on a copy g
		/// changes what asset.Default sees without any reassignment.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(69, 64u, null)]
		[NameHash(502923214u)]
		public FbConnectJointGroup Default { get; set; } = new FbConnectJointGroup();
	}

	/// <summary>
	/// Only new FbConnectJointGroup() runs the constructor below. default(FbConnectJointGroup),
	/// fresh array elements and unassigned fields skip it, leaving Points and Quats null and every
	/// other field zero or false.
	/// </summary>
	[TypeInfo(69, 8, 40)]
	[TypeInternalFlags(32)]
	[NameHash(4174371192u)]
	[TypeGuid("b0cd3b2d-a4ab-87fb-3049-c88448211e28")]
	[TypeSignature(1049920103u)]
	[ArrayGuid("b0cd3b2d-a4ab-87fb-3049-c88448211e29")]
	[ArraySignature(1049920103u)]
	[ArrayName("FbConnectJointGroup[]")]
	public struct FbConnectJointGroup
	{
		/// <summary>
		/// A reference to a list, so assigning the struct copies the reference and not the list
		/// contents.
		/// </summary>
		private List<Vec3> _Points;

		private List<Quat> _Quats;

		private int _CurrentSequenceIndex;

		/// <summary>
		/// Set to 0 while both lists are built with five entries, so this count and Points.Count
		/// are independent values, and nothing here keeps them in step.
		/// </summary>
		private int _NumPoints;

		/// <summary>
		/// The three float fields start at 0 and are touched only through their setters.
		/// </summary>
		private float _PreviousAlignValue;

		private float _PreviousTranslationAlignValue;

		private float _PreviousRotationAlignValue;

		/// <summary>
		/// The four flags start false, and none of the shown code links them to one another.
		/// </summary>
		private bool _NewSequence;

		private bool _CurrentlyAligning;

		private bool _CurrentlyAligningRotation;

		private bool _CurrentlyAligningTranslation;

		[FieldIndex(0)]
		[FieldTypeInfo(137, 0u, null)]
		[NameHash(419652755u)]
		public List<Vec3> Points
		{
			get
			{
				return this._Points;
			}
			set
			{
				this._Points = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(137, 8u, null)]
		[NameHash(3170890096u)]
		public List<Quat> Quats
		{
			get
			{
				return this._Quats;
			}
			set
			{
				this._Quats = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33255, 16u, null)]
		[NameHash(3889447608u)]
		public int CurrentSequenceIndex
		{
			get
			{
				return this._CurrentSequenceIndex;
			}
			set
			{
				this._CurrentSequenceIndex = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33255, 20u, null)]
		[NameHash(2378656355u)]
		public int NumPoints
		{
			get
			{
				return this._NumPoints;
			}
			set
			{
				this._NumPoints = value;
			}
		}

		[FieldIndex(4)]
		[FieldTypeInfo(33383, 24u, null)]
		[NameHash(360878069u)]
		public float PreviousAlignValue
		{
			get
			{
				return this._PreviousAlignValue;
			}
			set
			{
				this._PreviousAlignValue = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33383, 28u, null)]
		[NameHash(1341311145u)]
		public float PreviousTranslationAlignValue
		{
			get
			{
				return this._PreviousTranslationAlignValue;
			}
			set
			{
				this._PreviousTranslationAlignValue = value;
			}
		}

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 32u, null)]
		[NameHash(1269661545u)]
		public float PreviousRotationAlignValue
		{
			get
			{
				return this._PreviousRotationAlignValue;
			}
			set
			{
				this._PreviousRotationAlignValue = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 36u, null)]
		[NameHash(3349527028u)]
		public bool NewSequence
		{
			get
			{
				return this._NewSequence;
			}
			set
			{
				this._NewSequence = value;
			}
		}

		[FieldIndex(8)]
		[FieldTypeInfo(33095, 37u, null)]
		[NameHash(2087073108u)]
		public bool CurrentlyAligning
		{
			get
			{
				return this._CurrentlyAligning;
			}
			set
			{
				this._CurrentlyAligning = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(33095, 38u, null)]
		[NameHash(2269106508u)]
		public bool CurrentlyAligningRotation
		{
			get
			{
				return this._CurrentlyAligningRotation;
			}
			set
			{
				this._CurrentlyAligningRotation = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(33095, 39u, null)]
		[NameHash(2930006944u)]
		public bool CurrentlyAligningTranslation
		{
			get
			{
				return this._CurrentlyAligningTranslation;
			}
			set
			{
				this._CurrentlyAligningTranslation = value;
			}
		}

		/// <summary>
		/// The zero and false assignments match the struct's default values, so allocating the two
		/// lists is this constructor's only added effect.
		/// </summary>
		public FbConnectJointGroup()
		{
			this._CurrentSequenceIndex = 0;
			this._NumPoints = 0;
			this._PreviousAlignValue = 0f;
			this._PreviousTranslationAlignValue = 0f;
			this._PreviousRotationAlignValue = 0f;
			this._NewSequence = false;
			this._CurrentlyAligning = false;
			this._CurrentlyAligningRotation = false;
			this._CurrentlyAligningTranslation = false;
			// Builds five fresh Vec3 entries with their parameterless constructor.
			this._Points = new List<Vec3>
			{
				new Vec3(),
				new Vec3(),
				new Vec3(),
				new Vec3(),
				new Vec3()
			};
			// Builds a separate five-entry Quat list, so the two lists start the same length, but
			// resizing one leaves the other unchanged.
			this._Quats = new List<Quat>
			{
				new Quat(),
				new Quat(),
				new Quat(),
				new Quat(),
				new Quat()
			};
		}
	}

	/// <summary>
	/// Follows the same wrapper pattern as FbConnectJointGroupAsset: a TableValueAsset that
	/// implements ILayoutProvider and exposes a single Default value.
	/// </summary>
	[TypeInfo(99, 16, 160)]
	[TypeInternalFlags(64)]
	[NameHash(3411513694u)]
	[TypeGuid("046e34df-6df0-4deb-d498-ae21e8d4a4d8")]
	[TypeSignature(552328451u)]
	[ArrayGuid("046e34df-6df0-4deb-d498-ae21e8d4a4d9")]
	[ArraySignature(552328451u)]
	[ArrayName("PhysicsMotionTargetGSAsset[]")]
	public class PhysicsMotionTargetGSAsset : TableValueAsset, ILayoutProvider
	{
		/// <summary>
		/// Carries the same NameHash as FbConnectJointGroupAsset.Default. Like that property, it
		/// starts as a new instance for each asset rather than unset.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(502923214u)]
		public PhysicsMotionTargetGS Default { get; set; } = new PhysicsMotionTargetGS();
	}
}
