/*
 * Describes four asset classes for motion-synthesis animation data: a fall controller, a
 * world-align scene operation, a set of event-search parameters, and an asset that adds no fields
 * of its own. Each class is a plain property bag in which every property reads and writes a
 * private backing field with no checks. Nothing here runs logic, validates input or calls between
 * the classes. References to other assets are stored as Sdk.Ebx.PointerRef values, and each one's
 * FieldTypeInfo attribute names an asset type alongside it. The Sdk.Reflection attributes on each
 * type and field carry index, hash, GUID and signature metadata that has to stay in step with the
 * patterns noted below when fields are added, removed or reordered.
 */
namespace Frostbite.AnimationMotionSynthesis
{
	#region -- PTMFallControllerAsset --
	/// <summary>
	/// Fall controller settings: eleven PointerRef slots for linked controllers, joint and
	/// parameter assets, followed by seven float tuning values. In all four types here, the
	/// ArrayGuid is the TypeGuid with its last hex digit raised by one (…4614 becomes …4615), and
	/// the ArraySignature repeats the TypeSignature, so a new type should follow the same pairing.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)0x63, (byte)8, (ushort)192)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)0x60)]
	[global::Sdk.Reflection.NameHash(0x2041D9C7)]
	[global::Sdk.Reflection.TypeGuid("63e4c4e2-3ee5-c5ea-e5ea-fa0652b84614")]
	[global::Sdk.Reflection.TypeSignature(0xE87FC637)]
	[global::Sdk.Reflection.ArrayGuid("63e4c4e2-3ee5-c5ea-e5ea-fa0652b84615")]
	[global::Sdk.Reflection.ArraySignature(0xE87FC637)]
	[global::Sdk.Reflection.ArrayName("PTMFallControllerAsset[]")]
	public class PTMFallControllerAsset : global::Frostbite.AnimationCore.ControllerAsset
	{
		/// <summary>
		/// FieldIndex numbering in this class starts at 2 and rises by one per field. The second
		/// FieldTypeInfo argument starts at 0x38 and rises by 8 after each PointerRef, so the next
		/// slot is at 0x40. Inserting a field means renumbering every later index and value.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _FallMatchControllerAsset;
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000038, typeof(global::Frostbite.AnimationMotionSynthesis.PTMMatchAsset))]
		[global::Sdk.Reflection.NameHash(0xCED6F21A)]
		public global::Sdk.Ebx.PointerRef FallMatchControllerAsset
		{
			// Returns the stored reference as is; no lookup or resolution happens here.
			get
			{
				return _FallMatchControllerAsset;
			}
			// Stores the value with no type check, so the PTMMatchAsset named in the attribute is
			// not enforced by this setter.
			set
			{
				_FallMatchControllerAsset = value;
			}
		}

		/// <summary>
		/// Unlike the three match slots around it, this one names PTMLocomotionControllerAsset as
		/// its type. Its value 0x40 follows from 0x38 + 8.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _LocoPTMControllerAsset;
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000040, typeof(global::Frostbite.AnimationMotionSynthesis.PTMLocomotionControllerAsset))]
		[global::Sdk.Reflection.NameHash(0xF24A86A6)]
		public global::Sdk.Ebx.PointerRef LocoPTMControllerAsset
		{
			get
			{
				return _LocoPTMControllerAsset;
			}
			set
			{
				_LocoPTMControllerAsset = value;
			}
		}

		/// <summary>
		/// Second of three slots that name PTMMatchAsset, together with FallMatchControllerAsset
		/// and FallIdleMatchControllerAsset. The attribute alone does not tell them apart, so code
		/// that reads them must go by field index or name hash.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _GetupMatchControllerAsset;
		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000048, typeof(global::Frostbite.AnimationMotionSynthesis.PTMMatchAsset))]
		[global::Sdk.Reflection.NameHash(0xEC5A76B9)]
		public global::Sdk.Ebx.PointerRef GetupMatchControllerAsset
		{
			get
			{
				return _GetupMatchControllerAsset;
			}
			set
			{
				_GetupMatchControllerAsset = value;
			}
		}

		/// <summary>
		/// Third PTMMatchAsset slot, at 0x50 (0x48 + 8).
		/// </summary>
		private global::Sdk.Ebx.PointerRef _FallIdleMatchControllerAsset;
		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000050, typeof(global::Frostbite.AnimationMotionSynthesis.PTMMatchAsset))]
		[global::Sdk.Reflection.NameHash(0xE460EDD8)]
		public global::Sdk.Ebx.PointerRef FallIdleMatchControllerAsset
		{
			get
			{
				return _FallIdleMatchControllerAsset;
			}
			set
			{
				_FallIdleMatchControllerAsset = value;
			}
		}

		/// <summary>
		/// The only slot in this class that names JointMapTemplateIDAsset, rather than a controller
		/// or parameter asset.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _HipsJointMapTemplateId;
		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000058, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[global::Sdk.Reflection.NameHash(0xB6810A6C)]
		public global::Sdk.Ebx.PointerRef HipsJointMapTemplateId
		{
			get
			{
				return _HipsJointMapTemplateId;
			}
			set
			{
				_HipsJointMapTemplateId = value;
			}
		}

		/// <summary>
		/// Names the generic AntAsset base type, so the attribute puts no narrower type on what
		/// this slot may refer to.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _FallDone;
		[global::Sdk.Reflection.FieldIndex(7)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000060, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0xFC5D4DB0)]
		public global::Sdk.Ebx.PointerRef FallDone
		{
			get
			{
				return _FallDone;
			}
			set
			{
				_FallDone = value;
			}
		}

		/// <summary>
		/// Names DebugCategoryAsset, a separate type from the AntAsset slots around it.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _DebugCategory;
		[global::Sdk.Reflection.FieldIndex(8)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000068, typeof(global::Frostbite.AnimationCore.DebugCategoryAsset))]
		[global::Sdk.Reflection.NameHash(0x38729FC7)]
		public global::Sdk.Ebx.PointerRef DebugCategory
		{
			get
			{
				return _DebugCategory;
			}
			set
			{
				_DebugCategory = value;
			}
		}

		/// <summary>
		/// Generic AntAsset slot, at 0x70.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _CollisionTrigger;
		[global::Sdk.Reflection.FieldIndex(9)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000070, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0x4CA3A3D1)]
		public global::Sdk.Ebx.PointerRef CollisionTrigger
		{
			get
			{
				return _CollisionTrigger;
			}
			set
			{
				_CollisionTrigger = value;
			}
		}

		/// <summary>
		/// Names Vector3Asset, the only vector-typed slot in this class.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _CollisionForce;
		[global::Sdk.Reflection.FieldIndex(10)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000078, typeof(global::Frostbite.AnimationCore.Vector3Asset))]
		[global::Sdk.Reflection.NameHash(0x3E7BE479)]
		public global::Sdk.Ebx.PointerRef CollisionForce
		{
			get
			{
				return _CollisionForce;
			}
			set
			{
				_CollisionForce = value;
			}
		}

		/// <summary>
		/// This threshold is a PointerRef to an AntAsset and not a float, unlike the cost and hips
		/// thresholds further down, which hold plain numbers.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _TrajLinearThreshold;
		[global::Sdk.Reflection.FieldIndex(11)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000080, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0xFCCD97B7)]
		public global::Sdk.Ebx.PointerRef TrajLinearThreshold
		{
			get
			{
				return _TrajLinearThreshold;
			}
			set
			{
				_TrajLinearThreshold = value;
			}
		}

		/// <summary>
		/// Companion to TrajLinearThreshold, at 0x88 (0x80 + 8).
		/// </summary>
		private global::Sdk.Ebx.PointerRef _TrajAngularThreshold;
		[global::Sdk.Reflection.FieldIndex(12)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000088, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0xFD7AFF4C)]
		public global::Sdk.Ebx.PointerRef TrajAngularThreshold
		{
			get
			{
				return _TrajAngularThreshold;
			}
			set
			{
				_TrajAngularThreshold = value;
			}
		}

		/// <summary>
		/// Generic AntAsset slot, at 0x90.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _RootTension;
		[global::Sdk.Reflection.FieldIndex(13)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000090, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0xBC9D436C)]
		public global::Sdk.Ebx.PointerRef RootTension
		{
			get
			{
				return _RootTension;
			}
			set
			{
				_RootTension = value;
			}
		}

		/// <summary>
		/// Last PointerRef in the class, at 0x98. The float fields follow it.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _MusclesTension;
		[global::Sdk.Reflection.FieldIndex(14)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000098, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0xAECCEA02)]
		public global::Sdk.Ebx.PointerRef MusclesTension
		{
			get
			{
				return _MusclesTension;
			}
			set
			{
				_MusclesTension = value;
			}
		}

		/// <summary>
		/// First float field. Its FieldTypeInfo first argument is 0x8267 instead of the 0x63 used
		/// on the PointerRef fields. Its value 0xA0 is 0x98 + 8 from the last PointerRef, and from
		/// here on the values rise by 4 per float. A new instance starts at 200.
		/// </summary>
		private float _StumbleCostThreshold = 200.0f;
		[global::Sdk.Reflection.FieldIndex(15)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x8267, 0x000000A0)]
		[global::Sdk.Reflection.NameHash(0x9B164D55)]
		public float StumbleCostThreshold
		{
			// Returns the stored float as is, with no clamping or range check on read.
			get
			{
				return _StumbleCostThreshold;
			}
			// Accepts any float, including negative, zero, NaN or infinity, since nothing is
			// checked.
			set
			{
				_StumbleCostThreshold = value;
			}
		}

		/// <summary>
		/// Same 200 default as StumbleCostThreshold, at 0xA4 (0xA0 + 4).
		/// </summary>
		private float _RecoveryCostThreshold = 200.0f;
		[global::Sdk.Reflection.FieldIndex(16)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x8267, 0x000000A4)]
		[global::Sdk.Reflection.NameHash(0xAD29AE4C)]
		public float RecoveryCostThreshold
		{
			get
			{
				return _RecoveryCostThreshold;
			}
			set
			{
				_RecoveryCostThreshold = value;
			}
		}

		/// <summary>
		/// Third threshold that defaults to 200, at 0xA8.
		/// </summary>
		private float _LocoCostThreshold = 200.0f;
		[global::Sdk.Reflection.FieldIndex(17)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x8267, 0x000000A8)]
		[global::Sdk.Reflection.NameHash(0x40455DDB)]
		public float LocoCostThreshold
		{
			get
			{
				return _LocoCostThreshold;
			}
			set
			{
				_LocoCostThreshold = value;
			}
		}

		/// <summary>
		/// Defaults to 5. No relation to StableHipsAngVelThreshold is enforced; each is set on its
		/// own.
		/// </summary>
		private float _StableHipsLinVelThreshold = 5.0f;
		[global::Sdk.Reflection.FieldIndex(18)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x8267, 0x000000AC)]
		[global::Sdk.Reflection.NameHash(0xA43CE076)]
		public float StableHipsLinVelThreshold
		{
			get
			{
				return _StableHipsLinVelThreshold;
			}
			set
			{
				_StableHipsLinVelThreshold = value;
			}
		}

		/// <summary>
		/// Defaults to 0.5, at 0xB0.
		/// </summary>
		private float _StableHipsAngVelThreshold = 0.5f;
		[global::Sdk.Reflection.FieldIndex(19)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x8267, 0x000000B0)]
		[global::Sdk.Reflection.NameHash(0x0CD6A698)]
		public float StableHipsAngVelThreshold
		{
			get
			{
				return _StableHipsAngVelThreshold;
			}
			set
			{
				_StableHipsAngVelThreshold = value;
			}
		}

		/// <summary>
		/// Held as a float even though the name counts frames, so fractional values such as 6.5 are
		/// stored unchanged. Defaults to 6.
		/// </summary>
		private float _StableHipsMinFrames = 6.0f;
		[global::Sdk.Reflection.FieldIndex(20)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x8267, 0x000000B4)]
		[global::Sdk.Reflection.NameHash(0x928764CF)]
		public float StableHipsMinFrames
		{
			get
			{
				return _StableHipsMinFrames;
			}
			set
			{
				_StableHipsMinFrames = value;
			}
		}

		/// <summary>
		/// No initializer, so a new instance starts at 0f, unlike the other floats in this class.
		/// Its value 0xB8 is the last in the class.
		/// </summary>
		private float _BlendTicks;
		[global::Sdk.Reflection.FieldIndex(21)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x8267, 0x000000B8)]
		[global::Sdk.Reflection.NameHash(0xA6E682E8)]
		public float BlendTicks
		{
			get
			{
				return _BlendTicks;
			}
			set
			{
				_BlendTicks = value;
			}
		}
	}
	#endregion
	
	#region -- PTMExampleWorldAlignSceneOp --
	/// <summary>
	/// World-align scene operation: ten PointerRef slots and no plain values. It derives from
	/// SceneOpAsset and, like the fall controller, numbers its fields from index 2, but its first
	/// field sits at 0x30 rather than 0x38.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)0x63, (byte)8, (ushort)128)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)0x60)]
	[global::Sdk.Reflection.NameHash(0x9D073FAA)]
	[global::Sdk.Reflection.TypeGuid("838c3fb7-c26d-f7bc-ea85-52b7b9475362")]
	[global::Sdk.Reflection.TypeSignature(0x108BE805)]
	[global::Sdk.Reflection.ArrayGuid("838c3fb7-c26d-f7bc-ea85-52b7b9475363")]
	[global::Sdk.Reflection.ArraySignature(0x108BE805)]
	[global::Sdk.Reflection.ArrayName("PTMExampleWorldAlignSceneOp[]")]
	public class PTMExampleWorldAlignSceneOp : global::Frostbite.AnimationCore.SceneOpAsset
	{
		/// <summary>
		/// Generic AntAsset slot at 0x30. Later slots rise by 8, up to 0x78 at the last one.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _EnableWorldAlign;
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000030, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0x6933CF1A)]
		public global::Sdk.Ebx.PointerRef EnableWorldAlign
		{
			get
			{
				return _EnableWorldAlign;
			}
			set
			{
				_EnableWorldAlign = value;
			}
		}

		/// <summary>
		/// Position and rotation drivers both name Vector3Asset, so the attribute type alone does
		/// not separate them.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _PositionJointDriver;
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000038, typeof(global::Frostbite.AnimationCore.Vector3Asset))]
		[global::Sdk.Reflection.NameHash(0x352F6BB1)]
		public global::Sdk.Ebx.PointerRef PositionJointDriver
		{
			get
			{
				return _PositionJointDriver;
			}
			set
			{
				_PositionJointDriver = value;
			}
		}

		private global::Sdk.Ebx.PointerRef _RotationJointDriver;
		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000040, typeof(global::Frostbite.AnimationCore.Vector3Asset))]
		[global::Sdk.Reflection.NameHash(0x04154319)]
		public global::Sdk.Ebx.PointerRef RotationJointDriver
		{
			get
			{
				return _RotationJointDriver;
			}
			set
			{
				_RotationJointDriver = value;
			}
		}

		/// <summary>
		/// Names JointMapTemplateIDAsset, as HipsJointMapTemplateId does in the fall controller.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _Joint;
		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000048, typeof(global::Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[global::Sdk.Reflection.NameHash(0x23F75C15)]
		public global::Sdk.Ebx.PointerRef Joint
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

		/// <summary>
		/// Names Vector3Asset, while the paired facing target below names FloatAsset. Position and
		/// facing use different value types.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _WorldPositionTarget;
		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000050, typeof(global::Frostbite.AnimationCore.Vector3Asset))]
		[global::Sdk.Reflection.NameHash(0xB34699D7)]
		public global::Sdk.Ebx.PointerRef WorldPositionTarget
		{
			get
			{
				return _WorldPositionTarget;
			}
			set
			{
				_WorldPositionTarget = value;
			}
		}

		/// <summary>
		/// The only FloatAsset slot in this file, at 0x58.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _WorldFacingTarget;
		[global::Sdk.Reflection.FieldIndex(7)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000058, typeof(global::Frostbite.AnimationCore.FloatAsset))]
		[global::Sdk.Reflection.NameHash(0x42C48FBC)]
		public global::Sdk.Ebx.PointerRef WorldFacingTarget
		{
			get
			{
				return _WorldFacingTarget;
			}
			set
			{
				_WorldFacingTarget = value;
			}
		}

		/// <summary>
		/// First of four slots that pair a request with a status, for cover and then vault. All
		/// four name AntAsset, at 0x60, 0x68, 0x70 and 0x78 in that order.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _InteractionRequestCover;
		[global::Sdk.Reflection.FieldIndex(8)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000060, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0x749F58AF)]
		public global::Sdk.Ebx.PointerRef InteractionRequestCover
		{
			get
			{
				return _InteractionRequestCover;
			}
			set
			{
				_InteractionRequestCover = value;
			}
		}

		/// <summary>
		/// Status partner of InteractionRequestCover, placed right after it.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _InteractionStatusCover;
		[global::Sdk.Reflection.FieldIndex(9)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000068, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0x85C1570F)]
		public global::Sdk.Ebx.PointerRef InteractionStatusCover
		{
			get
			{
				return _InteractionStatusCover;
			}
			set
			{
				_InteractionStatusCover = value;
			}
		}

		/// <summary>
		/// Vault request, placed after the two cover slots.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _InteractionRequestVault;
		[global::Sdk.Reflection.FieldIndex(10)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000070, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0xFF390F4C)]
		public global::Sdk.Ebx.PointerRef InteractionRequestVault
		{
			get
			{
				return _InteractionRequestVault;
			}
			set
			{
				_InteractionRequestVault = value;
			}
		}

		/// <summary>
		/// Last field of the class, at 0x78 (0x70 + 8).
		/// </summary>
		private global::Sdk.Ebx.PointerRef _InteractionStatusVault;
		[global::Sdk.Reflection.FieldIndex(11)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000078, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0x530A3F62)]
		public global::Sdk.Ebx.PointerRef InteractionStatusVault
		{
			get
			{
				return _InteractionStatusVault;
			}
			set
			{
				_InteractionStatusVault = value;
			}
		}
	}
	#endregion
	#region -- PTMEventParamsAsset --
	/// <summary>
	/// Event-search parameters deriving straight from AntAsset. Here field numbering starts at 1
	/// and the first value is 0x28, both lower than in the two classes above. All fourteen
	/// PointerRef slots name AntAsset, and two floats close the class.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)0x63, (byte)8, (ushort)160)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)0x60)]
	[global::Sdk.Reflection.NameHash(0x8AAEAF9D)]
	[global::Sdk.Reflection.TypeGuid("4dc30312-fa5b-63fd-4e37-57119863d866")]
	[global::Sdk.Reflection.TypeSignature(0xFD391F29)]
	[global::Sdk.Reflection.ArrayGuid("4dc30312-fa5b-63fd-4e37-57119863d867")]
	[global::Sdk.Reflection.ArraySignature(0xFD391F29)]
	[global::Sdk.Reflection.ArrayName("PTMEventParamsAsset[]")]
	public class PTMEventParamsAsset : global::Frostbite.AnimationBase.AntAsset
	{
		/// <summary>
		/// Index 1 at 0x28. Each following PointerRef adds 1 to the index and 8 to the value, so
		/// TicksToEvent is index 2 at 0x30.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _EventSearchEnable;
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000028, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0x1FFE0016)]
		public global::Sdk.Ebx.PointerRef EventSearchEnable
		{
			get
			{
				return _EventSearchEnable;
			}
			set
			{
				_EventSearchEnable = value;
			}
		}

		/// <summary>
		/// The "to event" group runs from here through TicksToEventMaxDiffLateOverride, at 0x30 to
		/// 0x50.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _TicksToEvent;
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000030, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0x47A9EA78)]
		public global::Sdk.Ebx.PointerRef TicksToEvent
		{
			get
			{
				return _TicksToEvent;
			}
			set
			{
				_TicksToEvent = value;
			}
		}

		/// <summary>
		/// Weight slot for TicksToEvent. It has an "Early" variant right after it.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _TicksToEventWeight;
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000038, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0x74132BCC)]
		public global::Sdk.Ebx.PointerRef TicksToEventWeight
		{
			get
			{
				return _TicksToEventWeight;
			}
			set
			{
				_TicksToEventWeight = value;
			}
		}

		/// <summary>
		/// The "Early" variant of TicksToEventWeight, at 0x40.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _TicksToEventWeightEarly;
		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000040, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0x55204846)]
		public global::Sdk.Ebx.PointerRef TicksToEventWeightEarly
		{
			get
			{
				return _TicksToEventWeightEarly;
			}
			set
			{
				_TicksToEventWeightEarly = value;
			}
		}

		/// <summary>
		/// Reference counterpart of the plain TicksToEventMaxDiffEarly float at the end of the
		/// class. The two are stored independently, and nothing here decides which one applies.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _TicksToEventMaxDiffEarlyOverride;
		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000048, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0xCA72EF5D)]
		public global::Sdk.Ebx.PointerRef TicksToEventMaxDiffEarlyOverride
		{
			get
			{
				return _TicksToEventMaxDiffEarlyOverride;
			}
			set
			{
				_TicksToEventMaxDiffEarlyOverride = value;
			}
		}

		/// <summary>
		/// Reference counterpart of the TicksToEventMaxDiffLate float, at 0x50.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _TicksToEventMaxDiffLateOverride;
		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000050, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0xC51D4F9F)]
		public global::Sdk.Ebx.PointerRef TicksToEventMaxDiffLateOverride
		{
			get
			{
				return _TicksToEventMaxDiffLateOverride;
			}
			set
			{
				_TicksToEventMaxDiffLateOverride = value;
			}
		}

		/// <summary>
		/// The "since event" pair starts here at 0x58, mirroring TicksToEvent and its weight.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _TicksSinceEvent;
		[global::Sdk.Reflection.FieldIndex(7)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000058, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0x712C2E64)]
		public global::Sdk.Ebx.PointerRef TicksSinceEvent
		{
			get
			{
				return _TicksSinceEvent;
			}
			set
			{
				_TicksSinceEvent = value;
			}
		}

		/// <summary>
		/// Weight slot for TicksSinceEvent, at 0x60.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _TicksSinceEventWeight;
		[global::Sdk.Reflection.FieldIndex(8)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000060, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0xC37621AB)]
		public global::Sdk.Ebx.PointerRef TicksSinceEventWeight
		{
			get
			{
				return _TicksSinceEventWeight;
			}
			set
			{
				_TicksSinceEventWeight = value;
			}
		}

		/// <summary>
		/// Primary event type, at 0x68. Its mismatch penalty is the next field.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _EventType;
		[global::Sdk.Reflection.FieldIndex(9)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000068, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0xBEDD52EA)]
		public global::Sdk.Ebx.PointerRef EventType
		{
			get
			{
				return _EventType;
			}
			set
			{
				_EventType = value;
			}
		}

		/// <summary>
		/// Penalty slot tied by name to EventType, at 0x70.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _EventTypeMismatchPenalty;
		[global::Sdk.Reflection.FieldIndex(10)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000070, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0x1650BA63)]
		public global::Sdk.Ebx.PointerRef EventTypeMismatchPenalty
		{
			get
			{
				return _EventTypeMismatchPenalty;
			}
			set
			{
				_EventTypeMismatchPenalty = value;
			}
		}

		/// <summary>
		/// Penalty slot for the secondary event type, at 0x78. The EventTypeSecondary slot itself
		/// comes later, at 0x88.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _EventTypeSecondaryMismatchPenalty;
		[global::Sdk.Reflection.FieldIndex(11)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000078, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0xCE3C627F)]
		public global::Sdk.Ebx.PointerRef EventTypeSecondaryMismatchPenalty
		{
			get
			{
				return _EventTypeSecondaryMismatchPenalty;
			}
			set
			{
				_EventTypeSecondaryMismatchPenalty = value;
			}
		}

		/// <summary>
		/// Penalty slot for PastEventType, at 0x80, which also comes later, at 0x90.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _PastEventTypeMismatchPenalty;
		[global::Sdk.Reflection.FieldIndex(12)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000080, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0x28A12947)]
		public global::Sdk.Ebx.PointerRef PastEventTypeMismatchPenalty
		{
			get
			{
				return _PastEventTypeMismatchPenalty;
			}
			set
			{
				_PastEventTypeMismatchPenalty = value;
			}
		}

		/// <summary>
		/// Secondary event type, placed after its penalty slot in field order.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _EventTypeSecondary;
		[global::Sdk.Reflection.FieldIndex(13)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000088, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0x60BDB326)]
		public global::Sdk.Ebx.PointerRef EventTypeSecondary
		{
			get
			{
				return _EventTypeSecondary;
			}
			set
			{
				_EventTypeSecondary = value;
			}
		}

		/// <summary>
		/// Last PointerRef in the class, at 0x90. The floats follow at 0x98.
		/// </summary>
		private global::Sdk.Ebx.PointerRef _PastEventType;
		[global::Sdk.Reflection.FieldIndex(14)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x63, 0x00000090, typeof(global::Frostbite.AnimationBase.AntAsset))]
		[global::Sdk.Reflection.NameHash(0x1060AEE1)]
		public global::Sdk.Ebx.PointerRef PastEventType
		{
			get
			{
				return _PastEventType;
			}
			set
			{
				_PastEventType = value;
			}
		}

		/// <summary>
		/// First float, with FieldTypeInfo first argument 0x8267 and value 0x98 (0x90 + 8). It
		/// starts at -1, the only negative default in this file.
		/// </summary>
		private float _TicksToEventMaxDiffEarly = -1.000000f;
		[global::Sdk.Reflection.FieldIndex(15)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x8267, 0x00000098)]
		[global::Sdk.Reflection.NameHash(0x4C14CB3D)]
		public float TicksToEventMaxDiffEarly
		{
			// Returns the stored value as is. Nothing in this class turns -1 into anything else.
			get
			{
				return _TicksToEventMaxDiffEarly;
			}
			set
			{
				_TicksToEventMaxDiffEarly = value;
			}
		}

		/// <summary>
		/// Also defaults to -1, at 0x9C (0x98 + 4), the last field of the class.
		/// </summary>
		private float _TicksToEventMaxDiffLate = -1.000000f;
		[global::Sdk.Reflection.FieldIndex(16)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)0x8267, 0x0000009C)]
		[global::Sdk.Reflection.NameHash(0x451AF8ED)]
		public float TicksToEventMaxDiffLate
		{
			get
			{
				return _TicksToEventMaxDiffLate;
			}
			set
			{
				_TicksToEventMaxDiffLate = value;
			}
		}
	}
	#endregion
	#region -- PTMDataMinerAsset --
	/// <summary>
	/// Deriving from AntAsset, this type declares no fields or members of its own, so everything it
	/// carries comes from its base class. Its TypeInfo third argument is 40, where the three
	/// classes above use 192, 128 and 160.
	/// </summary>
	[global::Sdk.Reflection.TypeInfo((ushort)0x63, (byte)8, (ushort)40)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)0x60)]
	[global::Sdk.Reflection.NameHash(0x5723CE69)]
	[global::Sdk.Reflection.TypeGuid("b037bec2-f081-ed69-2ba4-7e26a903c7b4")]
	[global::Sdk.Reflection.TypeSignature(0x02AF3BD6)]
	[global::Sdk.Reflection.ArrayGuid("b037bec2-f081-ed69-2ba4-7e26a903c7b5")]
	[global::Sdk.Reflection.ArraySignature(0x02AF3BD6)]
	[global::Sdk.Reflection.ArrayName("PTMDataMinerAsset[]")]
	public class PTMDataMinerAsset : global::Frostbite.AnimationBase.AntAsset
	{
	}
	#endregion
}
