/*
 * Declares the reflected data for a foot-plant rig feature and four related operation assets. Each
 * member is only stored and returned; nothing is computed. FootPlantFeatureAsset holds two kinds
 * of state behind get/set properties with reflection metadata: references to other assets (float,
 * bool, integer, vector, pointer, DOF-set and joint-map template assets) and plain float, int,
 * bool and enum tunables with starting values. The other four classes declare no members beyond
 * their base types and carry only type metadata. Setters accept any value and no member reads
 * another, so there is no required order of calls.
 */
using Frostbite.AnimationCore;
using Frostbite.Skeleton;

namespace Frostbite.AnimationSbu
{
	#region - Enums -
	#endregion

	#region - Structs -
	#endregion

	#region - Interfaces -
	#endregion

	#region - Classes -

	/// <summary>
	/// Each of the five class headers in this file follows one pattern. ArrayName is the type name
	/// followed by "[]". ArrayGuid equals TypeGuid except that its last hex digit is one higher,
	/// here a to b. ArraySignature repeats TypeSignature. Editing one half of a pair without the
	/// other breaks that pattern.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 368), Sdk.Reflection.TypeGuid("0efee3da-db2d-dc21-301c-4a04f354d6fa"), Sdk.Reflection.TypeSignature(673961536), Sdk.Reflection.TypeInternalFlags(96), Sdk.Reflection.NameHash(654590543U), Sdk.Reflection.ArrayName("FootPlantFeatureAsset[]"), Sdk.Reflection.ArrayGuid("0efee3da-db2d-dc21-301c-4a04f354d6fb"), Sdk.Reflection.ArraySignature(673961536)]
	public class FootPlantFeatureAsset : RigFeatureAsset
	{
		#region - Fields -

		/// <summary>
		/// These are the 28 PointerRef fields from here through _MaxCorrectionOverride. Each holds
		/// a reference to another asset. The asset type expected behind each reference is recorded
		/// only in the FieldTypeInfo of its property, not in the field's own type.
		/// </summary>
		private Sdk.Ebx.PointerRef _BlendFramesAsset;
		/// <summary>
		/// The velocity and height references come in four quartets: left foot, right foot, left
		/// toe base and right toe base. Each shares its name stem with an int DofIndex field
		/// further down, such as _LeftFootVelDofIndex.
		/// </summary>
		private Sdk.Ebx.PointerRef _LeftFootVelDofSetAsset;
		private Sdk.Ebx.PointerRef _RightFootVelDofSetAsset;
		private Sdk.Ebx.PointerRef _LeftToeBaseVelDofSetAsset;
		private Sdk.Ebx.PointerRef _RightToeBaseVelDofSetAsset;
		private Sdk.Ebx.PointerRef _LeftFootHeightDofSetAsset;
		private Sdk.Ebx.PointerRef _RightFootHeightDofSetAsset;
		private Sdk.Ebx.PointerRef _LeftToeBaseHeightDofSetAsset;
		private Sdk.Ebx.PointerRef _RightToeBaseHeightDofSetAsset;
		private Sdk.Ebx.PointerRef _FootPlantState;
		private Sdk.Ebx.PointerRef _DeltaTicksAsset;
		private Sdk.Ebx.PointerRef _HumanoidTemplate;
		private Sdk.Ebx.PointerRef _EnableLegCrashPrevention;
		private Sdk.Ebx.PointerRef _EnableFootPlantResetTag;
		/// <summary>
		/// The four force-state references are typed as IntegerAsset in their properties, while the
		/// four planted flags further down are BoolAsset references.
		/// </summary>
		private Sdk.Ebx.PointerRef _RightFootForceState;
		private Sdk.Ebx.PointerRef _RightToeForceState;
		private Sdk.Ebx.PointerRef _LeftFootForceState;
		private Sdk.Ebx.PointerRef _LeftToeForceState;
		/// <summary>
		/// Floor position and floor normal exist only for the two feet, not the toes. All four are
		/// Vector3Asset references.
		/// </summary>
		private Sdk.Ebx.PointerRef _LeftFootFloorPosition;
		private Sdk.Ebx.PointerRef _LeftFootFloorNormal;
		private Sdk.Ebx.PointerRef _RightFootFloorPosition;
		private Sdk.Ebx.PointerRef _RightFootFloorNormal;
		private Sdk.Ebx.PointerRef _AllowYTranslation;
		private Sdk.Ebx.PointerRef _IsLeftFootPlanted;
		private Sdk.Ebx.PointerRef _IsRightFootPlanted;
		private Sdk.Ebx.PointerRef _IsLeftToePlanted;
		private Sdk.Ebx.PointerRef _IsRightToePlanted;
		private Sdk.Ebx.PointerRef _MaxCorrectionOverride;
		/// <summary>
		/// Initialisers give the tunables their starting values. With these defaults, the foot
		/// tolerance of 0.432 sits 0.122 above FootHeight 0.31, and the toe tolerance of 0.172 sits
		/// 0.042 above ToeHeight 0.13.
		/// </summary>
		private float _FootHeightTolerance = 0.432f;
		private float _ToeHeightTolerance = 0.172f;
		private float _SpeedTolerance = 0.08f;
		private float _FootHeight = 0.31f;
		private float _ToeHeight = 0.13f;
		private float _HeightClamprate = 0.05f;
		/// <summary>
		/// MaxLegStretch starts at exactly 1.
		/// </summary>
		private float _MaxLegStretch = 1f;
		/// <summary>
		/// _MagicCircle has no initialiser, so a new instance starts at the MagicCircleMode value
		/// whose underlying number is 0.
		/// </summary>
		private MagicCircleMode _MagicCircle;
		/// <summary>
		/// A plain MaxCorrection of 1000 sits beside the MaxCorrectionOverride reference above.
		/// This class stores both and never chooses between them.
		/// </summary>
		private float _MaxCorrection = 1000f;
		/// <summary>
		/// The capsule radius of 2 and leg thickness of 0.25 are plain floats. The switch for the
		/// leg-crash behaviour they go with is the separate EnableLegCrashPrevention BoolAsset
		/// reference.
		/// </summary>
		private float _LegCrashCapsuleRadius = 2f;
		private float _LegCrashLegThickness = 0.25f;
		/// <summary>
		/// The four effector aux values and the eight DofIndex fields have no initialisers, so all
		/// twelve start at 0 until something assigns them.
		/// </summary>
		private int _LeftAnkleEffectorAux;
		private int _RightAnkleEffectorAux;
		private int _LeftToeEffectorAux;
		private int _RightToeEffectorAux;
		private int _LeftFootVelDofIndex;
		private int _RightFootVelDofIndex;
		private int _LeftToeBaseVelDofIndex;
		private int _RightToeBaseVelDofIndex;
		private int _LeftFootHeightDofIndex;
		private int _RightFootHeightDofIndex;
		private int _LeftToeBaseHeightDofIndex;
		private int _RightToeBaseHeightDofIndex;
		/// <summary>
		/// IKTranslationOnly starts true, while FootHeightFromAuxJoint below has no initialiser and
		/// so starts false.
		/// </summary>
		private bool _IKTranslationOnly = true;
		private bool _FootHeightFromAuxJoint;

		#endregion

		#region - Properties -

		/// <summary>
		/// Every property in this class is a bare pass-through to its backing field, with no range,
		/// null or consistency check. Negative tolerances or out-of-range indices are therefore
		/// stored exactly as given. FieldIndex numbers run from 2 here up to 54 on the last
		/// property, one per property in declaration order with no gaps.
		/// </summary>
		[Sdk.Reflection.FieldIndex(2), Sdk.Reflection.FieldTypeInfo(99, 48, typeof(FloatAsset)), Sdk.Reflection.NameHash(1985889786U)]
		public Sdk.Ebx.PointerRef BlendFramesAsset
		{
			get
			{
				return _BlendFramesAsset;
			}
			set
			{
				_BlendFramesAsset = value;
			}
		}

		/// <summary>
		/// Across the PointerRef properties, the middle FieldTypeInfo number rises by 8 from each
		/// one to the next: 48, 56, 64 and so on. Over all 28 it reaches 48 + 27 × 8 = 264 on
		/// MaxCorrectionOverride.
		/// </summary>
		[Sdk.Reflection.FieldIndex(3), Sdk.Reflection.FieldTypeInfo(99, 56, typeof(DofSetAsset)), Sdk.Reflection.NameHash(1734902928U)]
		public Sdk.Ebx.PointerRef LeftFootVelDofSetAsset
		{
			get
			{
				return _LeftFootVelDofSetAsset;
			}
			set
			{
				_LeftFootVelDofSetAsset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(4), Sdk.Reflection.FieldTypeInfo(99, 64, typeof(DofSetAsset)), Sdk.Reflection.NameHash(3933396388U)]
		public Sdk.Ebx.PointerRef RightFootVelDofSetAsset
		{
			get
			{
				return _RightFootVelDofSetAsset;
			}
			set
			{
				_RightFootVelDofSetAsset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(5), Sdk.Reflection.FieldTypeInfo(99, 72, typeof(DofSetAsset)), Sdk.Reflection.NameHash(972913990U)]
		public Sdk.Ebx.PointerRef LeftToeBaseVelDofSetAsset
		{
			get
			{
				return _LeftToeBaseVelDofSetAsset;
			}
			set
			{
				_LeftToeBaseVelDofSetAsset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(6), Sdk.Reflection.FieldTypeInfo(99, 80, typeof(DofSetAsset)), Sdk.Reflection.NameHash(553107274U)]
		public Sdk.Ebx.PointerRef RightToeBaseVelDofSetAsset
		{
			get
			{
				return _RightToeBaseVelDofSetAsset;
			}
			set
			{
				_RightToeBaseVelDofSetAsset = value;
			}
		}

		/// <summary>
		/// The height DOF-set references follow the same left/right, foot/toe-base layout as the
		/// four velocity ones just above.
		/// </summary>
		[Sdk.Reflection.FieldIndex(7), Sdk.Reflection.FieldTypeInfo(99, 88, typeof(DofSetAsset)), Sdk.Reflection.NameHash(1795617176U)]
		public Sdk.Ebx.PointerRef LeftFootHeightDofSetAsset
		{
			get
			{
				return _LeftFootHeightDofSetAsset;
			}
			set
			{
				_LeftFootHeightDofSetAsset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(8), Sdk.Reflection.FieldTypeInfo(99, 96, typeof(DofSetAsset)), Sdk.Reflection.NameHash(3229893615U)]
		public Sdk.Ebx.PointerRef RightFootHeightDofSetAsset
		{
			get
			{
				return _RightFootHeightDofSetAsset;
			}
			set
			{
				_RightFootHeightDofSetAsset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(9), Sdk.Reflection.FieldTypeInfo(99, 104, typeof(DofSetAsset)), Sdk.Reflection.NameHash(1807124651U)]
		public Sdk.Ebx.PointerRef LeftToeBaseHeightDofSetAsset
		{
			get
			{
				return _LeftToeBaseHeightDofSetAsset;
			}
			set
			{
				_LeftToeBaseHeightDofSetAsset = value;
			}
		}

		[Sdk.Reflection.FieldIndex(10), Sdk.Reflection.FieldTypeInfo(99, 112, typeof(DofSetAsset)), Sdk.Reflection.NameHash(1728886618U)]
		public Sdk.Ebx.PointerRef RightToeBaseHeightDofSetAsset
		{
			get
			{
				return _RightToeBaseHeightDofSetAsset;
			}
			set
			{
				_RightToeBaseHeightDofSetAsset = value;
			}
		}

		/// <summary>
		/// FootPlantState is the only reference here whose property names PointerAsset as its type.
		/// </summary>
		[Sdk.Reflection.FieldIndex(11), Sdk.Reflection.FieldTypeInfo(99, 120, typeof(PointerAsset)), Sdk.Reflection.NameHash(1972168281U)]
		public Sdk.Ebx.PointerRef FootPlantState
		{
			get
			{
				return _FootPlantState;
			}
			set
			{
				_FootPlantState = value;
			}
		}

		[Sdk.Reflection.FieldIndex(12), Sdk.Reflection.FieldTypeInfo(99, 128, typeof(FloatAsset)), Sdk.Reflection.NameHash(867714864U)]
		public Sdk.Ebx.PointerRef DeltaTicksAsset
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

		/// <summary>
		/// HumanoidTemplate is the only reference typed as BaseJointMapTemplateAsset; every other
		/// reference names a value or DOF-set asset.
		/// </summary>
		[Sdk.Reflection.FieldIndex(13), Sdk.Reflection.FieldTypeInfo(99, 136, typeof(BaseJointMapTemplateAsset)), Sdk.Reflection.NameHash(2655431452U)]
		public Sdk.Ebx.PointerRef HumanoidTemplate
		{
			get
			{
				return _HumanoidTemplate;
			}
			set
			{
				_HumanoidTemplate = value;
			}
		}

		/// <summary>
		/// EnableLegCrashPrevention and EnableFootPlantResetTag are BoolAsset references rather
		/// than plain bools. Their on/off state therefore lives in the referenced assets, not in
		/// this object.
		/// </summary>
		[Sdk.Reflection.FieldIndex(14), Sdk.Reflection.FieldTypeInfo(99, 144, typeof(BoolAsset)), Sdk.Reflection.NameHash(1742941029U)]
		public Sdk.Ebx.PointerRef EnableLegCrashPrevention
		{
			get
			{
				return _EnableLegCrashPrevention;
			}
			set
			{
				_EnableLegCrashPrevention = value;
			}
		}

		[Sdk.Reflection.FieldIndex(15), Sdk.Reflection.FieldTypeInfo(99, 152, typeof(BoolAsset)), Sdk.Reflection.NameHash(2189225062U)]
		public Sdk.Ebx.PointerRef EnableFootPlantResetTag
		{
			get
			{
				return _EnableFootPlantResetTag;
			}
			set
			{
				_EnableFootPlantResetTag = value;
			}
		}

		[Sdk.Reflection.FieldIndex(16), Sdk.Reflection.FieldTypeInfo(99, 160, typeof(IntegerAsset)), Sdk.Reflection.NameHash(2202038406U)]
		public Sdk.Ebx.PointerRef RightFootForceState
		{
			get
			{
				return _RightFootForceState;
			}
			set
			{
				_RightFootForceState = value;
			}
		}

		[Sdk.Reflection.FieldIndex(17), Sdk.Reflection.FieldTypeInfo(99, 168, typeof(IntegerAsset)), Sdk.Reflection.NameHash(1888249359U)]
		public Sdk.Ebx.PointerRef RightToeForceState
		{
			get
			{
				return _RightToeForceState;
			}
			set
			{
				_RightToeForceState = value;
			}
		}

		[Sdk.Reflection.FieldIndex(18), Sdk.Reflection.FieldTypeInfo(99, 176, typeof(IntegerAsset)), Sdk.Reflection.NameHash(1251062490U)]
		public Sdk.Ebx.PointerRef LeftFootForceState
		{
			get
			{
				return _LeftFootForceState;
			}
			set
			{
				_LeftFootForceState = value;
			}
		}

		[Sdk.Reflection.FieldIndex(19), Sdk.Reflection.FieldTypeInfo(99, 184, typeof(IntegerAsset)), Sdk.Reflection.NameHash(434360740U)]
		public Sdk.Ebx.PointerRef LeftToeForceState
		{
			get
			{
				return _LeftToeForceState;
			}
			set
			{
				_LeftToeForceState = value;
			}
		}

		[Sdk.Reflection.FieldIndex(20), Sdk.Reflection.FieldTypeInfo(99, 192, typeof(Vector3Asset)), Sdk.Reflection.NameHash(1765943960U)]
		public Sdk.Ebx.PointerRef LeftFootFloorPosition
		{
			get
			{
				return _LeftFootFloorPosition;
			}
			set
			{
				_LeftFootFloorPosition = value;
			}
		}

		[Sdk.Reflection.FieldIndex(21), Sdk.Reflection.FieldTypeInfo(99, 200, typeof(Vector3Asset)), Sdk.Reflection.NameHash(1831636408U)]
		public Sdk.Ebx.PointerRef LeftFootFloorNormal
		{
			get
			{
				return _LeftFootFloorNormal;
			}
			set
			{
				_LeftFootFloorNormal = value;
			}
		}

		[Sdk.Reflection.FieldIndex(22), Sdk.Reflection.FieldTypeInfo(99, 208, typeof(Vector3Asset)), Sdk.Reflection.NameHash(1702102229U)]
		public Sdk.Ebx.PointerRef RightFootFloorPosition
		{
			get
			{
				return _RightFootFloorPosition;
			}
			set
			{
				_RightFootFloorPosition = value;
			}
		}

		[Sdk.Reflection.FieldIndex(23), Sdk.Reflection.FieldTypeInfo(99, 216, typeof(Vector3Asset)), Sdk.Reflection.NameHash(2257338839U)]
		public Sdk.Ebx.PointerRef RightFootFloorNormal
		{
			get
			{
				return _RightFootFloorNormal;
			}
			set
			{
				_RightFootFloorNormal = value;
			}
		}

		[Sdk.Reflection.FieldIndex(24), Sdk.Reflection.FieldTypeInfo(99, 224, typeof(BoolAsset)), Sdk.Reflection.NameHash(3604515652U)]
		public Sdk.Ebx.PointerRef AllowYTranslation
		{
			get
			{
				return _AllowYTranslation;
			}
			set
			{
				_AllowYTranslation = value;
			}
		}

		/// <summary>
		/// The four planted flags repeat the foot and toe, left and right layout of the force
		/// states, as BoolAsset references.
		/// </summary>
		[Sdk.Reflection.FieldIndex(25), Sdk.Reflection.FieldTypeInfo(99, 232, typeof(BoolAsset)), Sdk.Reflection.NameHash(1563804737U)]
		public Sdk.Ebx.PointerRef IsLeftFootPlanted
		{
			get
			{
				return _IsLeftFootPlanted;
			}
			set
			{
				_IsLeftFootPlanted = value;
			}
		}

		[Sdk.Reflection.FieldIndex(26), Sdk.Reflection.FieldTypeInfo(99, 240, typeof(BoolAsset)), Sdk.Reflection.NameHash(1926355455U)]
		public Sdk.Ebx.PointerRef IsRightFootPlanted
		{
			get
			{
				return _IsRightFootPlanted;
			}
			set
			{
				_IsRightFootPlanted = value;
			}
		}

		[Sdk.Reflection.FieldIndex(27), Sdk.Reflection.FieldTypeInfo(99, 248, typeof(BoolAsset)), Sdk.Reflection.NameHash(4121932410U)]
		public Sdk.Ebx.PointerRef IsLeftToePlanted
		{
			get
			{
				return _IsLeftToePlanted;
			}
			set
			{
				_IsLeftToePlanted = value;
			}
		}

		[Sdk.Reflection.FieldIndex(28), Sdk.Reflection.FieldTypeInfo(99, 256, typeof(BoolAsset)), Sdk.Reflection.NameHash(2441128066U)]
		public Sdk.Ebx.PointerRef IsRightToePlanted
		{
			get
			{
				return _IsRightToePlanted;
			}
			set
			{
				_IsRightToePlanted = value;
			}
		}

		/// <summary>
		/// MaxCorrectionOverride is the last reference property; from the next property on, every
		/// value is held directly in this object.
		/// </summary>
		[Sdk.Reflection.FieldIndex(29), Sdk.Reflection.FieldTypeInfo(99, 264, typeof(FloatAsset)), Sdk.Reflection.NameHash(3505638693U)]
		public Sdk.Ebx.PointerRef MaxCorrectionOverride
		{
			get
			{
				return _MaxCorrectionOverride;
			}
			set
			{
				_MaxCorrectionOverride = value;
			}
		}

		/// <summary>
		/// From here on, the first FieldTypeInfo number depends on the value kind and the third
		/// argument is null instead of a typeof. Floats use 33383, the enum 33035, ints 33255 and
		/// bools 33095. The middle number continues at 272 and rises by 4 per float, enum and int
		/// property.
		/// </summary>
		[Sdk.Reflection.FieldIndex(30), Sdk.Reflection.FieldTypeInfo(33383, 272, null), Sdk.Reflection.NameHash(116728913U)]
		public float FootHeightTolerance
		{
			get
			{
				return _FootHeightTolerance;
			}
			set
			{
				_FootHeightTolerance = value;
			}
		}

		[Sdk.Reflection.FieldIndex(31), Sdk.Reflection.FieldTypeInfo(33383, 276, null), Sdk.Reflection.NameHash(788008149U)]
		public float ToeHeightTolerance
		{
			get
			{
				return _ToeHeightTolerance;
			}
			set
			{
				_ToeHeightTolerance = value;
			}
		}

		[Sdk.Reflection.FieldIndex(32), Sdk.Reflection.FieldTypeInfo(33383, 280, null), Sdk.Reflection.NameHash(507054104U)]
		public float SpeedTolerance
		{
			get
			{
				return _SpeedTolerance;
			}
			set
			{
				_SpeedTolerance = value;
			}
		}

		/// <summary>
		/// FootHeight and ToeHeight default to 0.31 and 0.13. Their tolerances above stay larger
		/// than them only as long as both pairs are set with that in mind, since nothing here
		/// compares them.
		/// </summary>
		[Sdk.Reflection.FieldIndex(33), Sdk.Reflection.FieldTypeInfo(33383, 284, null), Sdk.Reflection.NameHash(4289118908U)]
		public float FootHeight
		{
			get
			{
				return _FootHeight;
			}
			set
			{
				_FootHeight = value;
			}
		}

		[Sdk.Reflection.FieldIndex(34), Sdk.Reflection.FieldTypeInfo(33383, 288, null), Sdk.Reflection.NameHash(21098096U)]
		public float ToeHeight
		{
			get
			{
				return _ToeHeight;
			}
			set
			{
				_ToeHeight = value;
			}
		}

		/// <summary>
		/// HeightClamprate defaults to 0.05, the smallest of the float defaults in this class.
		/// </summary>
		[Sdk.Reflection.FieldIndex(35), Sdk.Reflection.FieldTypeInfo(33383, 292, null), Sdk.Reflection.NameHash(2868826943U)]
		public float HeightClamprate
		{
			get
			{
				return _HeightClamprate;
			}
			set
			{
				_HeightClamprate = value;
			}
		}

		[Sdk.Reflection.FieldIndex(36), Sdk.Reflection.FieldTypeInfo(33383, 296, null), Sdk.Reflection.NameHash(51881420U)]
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
		/// The enum property keeps the step of 4 in the middle number, 296 before it and 304 after,
		/// like the floats around it.
		/// </summary>
		[Sdk.Reflection.FieldIndex(37), Sdk.Reflection.FieldTypeInfo(33035, 300, null), Sdk.Reflection.NameHash(3517167965U)]
		public MagicCircleMode MagicCircle
		{
			get
			{
				return _MagicCircle;
			}
			set
			{
				_MagicCircle = value;
			}
		}

		/// <summary>
		/// With no initialiser override, MaxCorrection reads back 1000 on a new instance regardless
		/// of what MaxCorrectionOverride references.
		/// </summary>
		[Sdk.Reflection.FieldIndex(38), Sdk.Reflection.FieldTypeInfo(33383, 304, null), Sdk.Reflection.NameHash(2023685516U)]
		public float MaxCorrection
		{
			get
			{
				return _MaxCorrection;
			}
			set
			{
				_MaxCorrection = value;
			}
		}

		[Sdk.Reflection.FieldIndex(39), Sdk.Reflection.FieldTypeInfo(33383, 308, null), Sdk.Reflection.NameHash(3119608976U)]
		public float LegCrashCapsuleRadius
		{
			get
			{
				return _LegCrashCapsuleRadius;
			}
			set
			{
				_LegCrashCapsuleRadius = value;
			}
		}

		[Sdk.Reflection.FieldIndex(40), Sdk.Reflection.FieldTypeInfo(33383, 312, null), Sdk.Reflection.NameHash(2611730709U)]
		public float LegCrashLegThickness
		{
			get
			{
				return _LegCrashLegThickness;
			}
			set
			{
				_LegCrashLegThickness = value;
			}
		}

		/// <summary>
		/// The four effector aux ints follow the left/right ankle and left/right toe order, and all
		/// read 0 until assigned.
		/// </summary>
		[Sdk.Reflection.FieldIndex(41), Sdk.Reflection.FieldTypeInfo(33255, 316, null), Sdk.Reflection.NameHash(142351971U)]
		public int LeftAnkleEffectorAux
		{
			get
			{
				return _LeftAnkleEffectorAux;
			}
			set
			{
				_LeftAnkleEffectorAux = value;
			}
		}

		[Sdk.Reflection.FieldIndex(42), Sdk.Reflection.FieldTypeInfo(33255, 320, null), Sdk.Reflection.NameHash(206325431U)]
		public int RightAnkleEffectorAux
		{
			get
			{
				return _RightAnkleEffectorAux;
			}
			set
			{
				_RightAnkleEffectorAux = value;
			}
		}

		[Sdk.Reflection.FieldIndex(43), Sdk.Reflection.FieldTypeInfo(33255, 324, null), Sdk.Reflection.NameHash(1093644571U)]
		public int LeftToeEffectorAux
		{
			get
			{
				return _LeftToeEffectorAux;
			}
			set
			{
				_LeftToeEffectorAux = value;
			}
		}

		[Sdk.Reflection.FieldIndex(44), Sdk.Reflection.FieldTypeInfo(33255, 328, null), Sdk.Reflection.NameHash(3052058526U)]
		public int RightToeEffectorAux
		{
			get
			{
				return _RightToeEffectorAux;
			}
			set
			{
				_RightToeEffectorAux = value;
			}
		}

		/// <summary>
		/// Each DofIndex property shares its name stem with a DofSetAsset reference above, for
		/// example LeftFootVelDofIndex with LeftFootVelDofSetAsset. Nothing here links the two or
		/// checks the index against the set.
		/// </summary>
		[Sdk.Reflection.FieldIndex(45), Sdk.Reflection.FieldTypeInfo(33255, 332, null), Sdk.Reflection.NameHash(992841683U)]
		public int LeftFootVelDofIndex
		{
			get
			{
				return _LeftFootVelDofIndex;
			}
			set
			{
				_LeftFootVelDofIndex = value;
			}
		}

		[Sdk.Reflection.FieldIndex(46), Sdk.Reflection.FieldTypeInfo(33255, 336, null), Sdk.Reflection.NameHash(1360724850U)]
		public int RightFootVelDofIndex
		{
			get
			{
				return _RightFootVelDofIndex;
			}
			set
			{
				_RightFootVelDofIndex = value;
			}
		}

		[Sdk.Reflection.FieldIndex(47), Sdk.Reflection.FieldTypeInfo(33255, 340, null), Sdk.Reflection.NameHash(3585938190U)]
		public int LeftToeBaseVelDofIndex
		{
			get
			{
				return _LeftToeBaseVelDofIndex;
			}
			set
			{
				_LeftToeBaseVelDofIndex = value;
			}
		}

		[Sdk.Reflection.FieldIndex(48), Sdk.Reflection.FieldTypeInfo(33255, 344, null), Sdk.Reflection.NameHash(194949818U)]
		public int RightToeBaseVelDofIndex
		{
			get
			{
				return _RightToeBaseVelDofIndex;
			}
			set
			{
				_RightToeBaseVelDofIndex = value;
			}
		}

		/// <summary>
		/// The four height DofIndex properties follow, in the same left foot, right foot, left toe
		/// base, right toe base order as the velocity ones.
		/// </summary>
		[Sdk.Reflection.FieldIndex(49), Sdk.Reflection.FieldTypeInfo(33255, 348, null), Sdk.Reflection.NameHash(3840440467U)]
		public int LeftFootHeightDofIndex
		{
			get
			{
				return _LeftFootHeightDofIndex;
			}
			set
			{
				_LeftFootHeightDofIndex = value;
			}
		}

		[Sdk.Reflection.FieldIndex(50), Sdk.Reflection.FieldTypeInfo(33255, 352, null), Sdk.Reflection.NameHash(783882794U)]
		public int RightFootHeightDofIndex
		{
			get
			{
				return _RightFootHeightDofIndex;
			}
			set
			{
				_RightFootHeightDofIndex = value;
			}
		}

		[Sdk.Reflection.FieldIndex(51), Sdk.Reflection.FieldTypeInfo(33255, 356, null), Sdk.Reflection.NameHash(35912490U)]
		public int LeftToeBaseHeightDofIndex
		{
			get
			{
				return _LeftToeBaseHeightDofIndex;
			}
			set
			{
				_LeftToeBaseHeightDofIndex = value;
			}
		}

		[Sdk.Reflection.FieldIndex(52), Sdk.Reflection.FieldTypeInfo(33255, 360, null), Sdk.Reflection.NameHash(2371255887U)]
		public int RightToeBaseHeightDofIndex
		{
			get
			{
				return _RightToeBaseHeightDofIndex;
			}
			set
			{
				_RightToeBaseHeightDofIndex = value;
			}
		}

		/// <summary>
		/// The two bool properties step the middle number by only 1 (364, 365), where the float,
		/// enum and int properties before them stepped by 4.
		/// </summary>
		[Sdk.Reflection.FieldIndex(53), Sdk.Reflection.FieldTypeInfo(33095, 364, null), Sdk.Reflection.NameHash(1437990857U)]
		public bool IKTranslationOnly
		{
			get
			{
				return _IKTranslationOnly;
			}
			set
			{
				_IKTranslationOnly = value;
			}
		}

		/// <summary>
		/// FootHeightFromAuxJoint defaults to false because its field has no initialiser.
		/// </summary>
		[Sdk.Reflection.FieldIndex(54), Sdk.Reflection.FieldTypeInfo(33095, 365, null), Sdk.Reflection.NameHash(3709113602U)]
		public bool FootHeightFromAuxJoint
		{
			get
			{
				return _FootHeightFromAuxJoint;
			}
			set
			{
				_FootHeightFromAuxJoint = value;
			}
		}

		#endregion
	}

	/// <summary>
	/// Declares no fields or properties of its own. Unlike the three types after it, it derives
	/// from SceneOpAsset rather than RigOpAsset.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 48), Sdk.Reflection.TypeGuid("6febe64f-d5af-ce8e-af94-180a4b61819a"), Sdk.Reflection.TypeSignature(508729798), Sdk.Reflection.TypeInternalFlags(96), Sdk.Reflection.NameHash(1343280478U), Sdk.Reflection.ArrayName("FootPlantDiagnosticsAsset[]"), Sdk.Reflection.ArrayGuid("6febe64f-d5af-ce8e-af94-180a4b61819b"), Sdk.Reflection.ArraySignature(508729798)]
	public class FootPlantDiagnosticsAsset : SceneOpAsset
	{
		#region - Fields -
		#endregion

		#region - Properties -
		#endregion
	}

	/// <summary>
	/// Declares no members of its own beyond what RigOpAsset provides. Its header follows the same
	/// ArrayName, ArrayGuid and ArraySignature pattern as the types above.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 40), Sdk.Reflection.TypeGuid("d43ef17b-9b2f-d1e2-87d0-7343d385eb5c"), Sdk.Reflection.TypeSignature(1991377154), Sdk.Reflection.TypeInternalFlags(96), Sdk.Reflection.NameHash(1278731621U), Sdk.Reflection.ArrayName("DeltaTimeResetRigOpAsset[]"), Sdk.Reflection.ArrayGuid("d43ef17b-9b2f-d1e2-87d0-7343d385eb5d"), Sdk.Reflection.ArraySignature(1991377154)]
	public class DeltaTimeResetRigOpAsset : RigOpAsset
	{
		#region - Fields -
		#endregion

		#region - Properties -
		#endregion
	}

	/// <summary>
	/// Like the type before it, this one derives from RigOpAsset and adds no members. Both carry 40
	/// as the last TypeInfo number.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 40), Sdk.Reflection.TypeGuid("b976430f-0169-ab11-168a-5908c9da480a"), Sdk.Reflection.TypeSignature(1975469129), Sdk.Reflection.TypeInternalFlags(96), Sdk.Reflection.NameHash(1675790601U), Sdk.Reflection.ArrayName("CopyTranslateRigOpAsset[]"), Sdk.Reflection.ArrayGuid("b976430f-0169-ab11-168a-5908c9da480b"), Sdk.Reflection.ArraySignature(1975469129)]
	public class CopyTranslateRigOpAsset : RigOpAsset
	{
		#region - Fields -
		#endregion

		#region - Properties -
		#endregion
	}

	/// <summary>
	/// The TypeSignature here is written with a U suffix because 4128504013 exceeds int.MaxValue
	/// (2147483647), so the literal is a uint. ArraySignature repeats it the same way.
	/// </summary>
	[Sdk.Reflection.TypeInfo(99, 8, 40), Sdk.Reflection.TypeGuid("105e61e1-5fc1-5620-db21-80a86ddf9ab4"), Sdk.Reflection.TypeSignature(4128504013U), Sdk.Reflection.TypeInternalFlags(96), Sdk.Reflection.NameHash(1502528539U), Sdk.Reflection.ArrayName("CopyFloatRigOpAsset[]"), Sdk.Reflection.ArrayGuid("105e61e1-5fc1-5620-db21-80a86ddf9ab5"), Sdk.Reflection.ArraySignature(4128504013U)]
	public class CopyFloatRigOpAsset : RigOpAsset
	{
		#region - Fields -
		#endregion

		#region - Properties -
		#endregion
	}
	#endregion
}
