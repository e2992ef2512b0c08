/*
 * Declares five reflected data types: two QueryProcessorAsset subclasses, two SceneDriverAsset
 * subclasses and one CommandQueryFilterAsset subclass. Every property is a pass-through over a
 * private field with no validation, so ranges and enum choices are not enforced here. Links to
 * other assets are PointerRef fields whose FieldTypeInfo names the expected target type, such as
 * CullingTableAsset or JointMapTemplateIDAsset. The two copy-joint drivers share the same layout
 * for indices 10 to 15 and differ from index 16 on.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationCommon;

namespace Frostbite.AnimationInteractionToolKit
{
    /// <summary>
    /// Holds two CullingTableAsset references at indices 3 and 4. Both QueryProcessorAsset
    /// subclasses in this file start their own indices at 3, and both fields here start as a
    /// default PointerRef.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72), TypeInternalFlags((ushort)96), NameHash(245067239u), TypeGuid("f71dfda4-2175-c60c-8ab6-35a191e25077"), TypeSignature(1637285050u), ArrayGuid("f71dfda4-2175-c60c-8ab6-35a191e25078"), ArraySignature(1637285050u), ArrayName("RayCullingProcessorAsset[]")]
    public class RayCullingProcessorAsset : QueryProcessorAsset
    {
		[FieldIndex(3), FieldTypeInfo((ushort)99, 56u, typeof(CullingTableAsset)), NameHash(2361473538u)]
		public PointerRef SuccessTable
		{
			get
			{
				return this._SuccessTable;
			}
			set
			{
				this._SuccessTable = value;
			}
		}
		[FieldIndex(4), FieldTypeInfo((ushort)99, 64u, typeof(CullingTableAsset)), NameHash(1323854595u)]
		public PointerRef FailureTable
		{
			get
			{
				return this._FailureTable;
			}
			set
			{
				this._FailureTable = value;
			}
		}
		private PointerRef _SuccessTable;
		private PointerRef _FailureTable;
    }
	/// <summary>
	/// Inherits DriverTag's four references through SceneDriverAsset. It adds a Translation and
	/// Rotation pair with matching TranslationGS and RotationGS references, an
	/// OtherAnimatableIdAsset reference, From and To template references, and settings for copy
	/// mode, alignment axes and a per-tick rotation limit.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)208), TypeInternalFlags((ushort)96), NameHash(214972347u), TypeGuid("27a42273-57f5-04b9-1bb8-d01f41b290b6"), TypeSignature(3092525716u), ArrayGuid("27a42273-57f5-04b9-1bb8-d01f41b290b7"), ArraySignature(3092525716u), ArrayName("CopyJointToJointDriverAsset[]")]
	public class CopyJointToJointDriverAsset : SceneDriverAsset
	{
		[FieldIndex(10), FieldTypeInfo((ushort)32837, 112u), NameHash(2181147847u)]
		public Vec3 Translation
		{
			get
			{
				return this._Translation;
			}
			set
			{
				this._Translation = value;
			}
		}
		[FieldIndex(11), FieldTypeInfo((ushort)32837, 128u), NameHash(2363245229u)]
		public Quat Rotation
		{
			get
			{
				return this._Rotation;
			}
			set
			{
				this._Rotation = value;
			}
		}
		[FieldIndex(12), FieldTypeInfo((ushort)99, 144u, typeof(AntAsset)), NameHash(4158590876u)]
		public PointerRef TranslationGS
		{
			get
			{
				return this._TranslationGS;
			}
			set
			{
				this._TranslationGS = value;
			}
		}
		[FieldIndex(13), FieldTypeInfo((ushort)99, 152u, typeof(AntAsset)), NameHash(2406884397u)]
		public PointerRef RotationGS
		{
			get
			{
				return this._RotationGS;
			}
			set
			{
				this._RotationGS = value;
			}
		}
		[FieldIndex(14), FieldTypeInfo((ushort)99, 160u, typeof(AntAsset)), NameHash(2436020879u)]
		public PointerRef OtherAnimatableIdAsset
		{
			get
			{
				return this._OtherAnimatableIdAsset;
			}
			set
			{
				this._OtherAnimatableIdAsset = value;
			}
		}
		/// <summary>
		/// FromTemplateId and ToTemplateId are both typed to JointMapTemplateIDAsset, so the
		/// metadata allows the same kind of asset in either slot.
		/// </summary>
		[FieldIndex(15), FieldTypeInfo((ushort)99, 168u, typeof(JointMapTemplateIDAsset)), NameHash(3446492528u)]
		public PointerRef FromTemplateId
		{
			get
			{
				return this._FromTemplateId;
			}
			set
			{
				this._FromTemplateId = value;
			}
		}
		/// <summary>
		/// Exists only in the joint-to-joint driver. Because of it, Mode sits at index 17 here but
		/// at index 16 in CopyJointToGSDriverAsset.
		/// </summary>
		[FieldIndex(16), FieldTypeInfo((ushort)99, 176u, typeof(JointMapTemplateIDAsset)), NameHash(1481347653u)]
		public PointerRef ToTemplateId
		{
			get
			{
				return this._ToTemplateId;
			}
			set
			{
				this._ToTemplateId = value;
			}
		}
		/// <summary>
		/// JointToJointCopyMode and the GS driver's JointToGSCopyMode are separate enum types, so a
		/// Mode value cannot move between the two classes without an explicit conversion.
		/// </summary>
		[FieldIndex(17), FieldTypeInfo((ushort)33035, 184u), NameHash(3552851902u)]
		public JointToJointCopyMode Mode
		{
			get
			{
				return this._Mode;
			}
			set
			{
				this._Mode = value;
			}
		}
		[FieldIndex(18), FieldTypeInfo((ushort)33035, 188u), NameHash(2126726029u)]
		public Axes AlignTransXYZ
		{
			get
			{
				return this._AlignTransXYZ;
			}
			set
			{
				this._AlignTransXYZ = value;
			}
		}
		[FieldIndex(19), FieldTypeInfo((ushort)33035, 192u), NameHash(1820024141u)]
		public WarpAxes AlignRotationXYZ
		{
			get
			{
				return this._AlignRotationXYZ;
			}
			set
			{
				this._AlignRotationXYZ = value;
			}
		}
		[FieldIndex(20), FieldTypeInfo((ushort)33383, 196u), NameHash(1350192179u)]
		public float MaxRotPerTick
		{
			get
			{
				return this._MaxRotPerTick;
			}
			set
			{
				this._MaxRotPerTick = value;
			}
		}

		/// <summary>
		/// Translation and Rotation start from the parameterless constructors of Vec3 and Quat; no
		/// particular component values are set here.
		/// </summary>
		private Vec3 _Translation = new Vec3();

		private Quat _Rotation = new Quat();

		private PointerRef _TranslationGS;

		private PointerRef _RotationGS;

		private PointerRef _OtherAnimatableIdAsset;

		private PointerRef _FromTemplateId;

		private PointerRef _ToTemplateId;

		private JointToJointCopyMode _Mode;

		/// <summary>
		/// Both alignment settings default to the XYZ member of their enum, so all three axes apply
		/// until a subset is assigned.
		/// </summary>
		private Axes _AlignTransXYZ = Axes.Axes_XYZ;

		private WarpAxes _AlignRotationXYZ = WarpAxes.WarpAxes_XYZ;

		/// <summary>
		/// Defaults to 180f, and no unit is stated in this code. The setter accepts any float,
		/// including negatives or NaN, so any clamping has to happen where the value is consumed.
		/// </summary>
		private float _MaxRotPerTick = 180f;
	}
	/// <summary>
	/// Repeats CopyJointToJointDriverAsset for indices 10 to 15, with the same NameHash and
	/// FieldTypeInfo values. It has no ToTemplateId, no alignment or rotation-limit settings, and a
	/// different Mode enum.
	/// </summary>
	[TypeInfo((ushort)99, (byte)16, (ushort)192), TypeInternalFlags((ushort)96), NameHash(21766356u), TypeGuid("833ac982-1c6c-b33c-7ded-057b0dc0f566"), TypeSignature(2799583315u), ArrayGuid("833ac982-1c6c-b33c-7ded-057b0dc0f567"), ArraySignature(2799583315u), ArrayName("CopyJointToGSDriverAsset[]")]
	public class CopyJointToGSDriverAsset : SceneDriverAsset
	{
		[FieldIndex(10), FieldTypeInfo((ushort)32837, 112u), NameHash(2181147847u)]
		public Vec3 Translation
		{
			get
			{
				return this._Translation;
			}
			set
			{
				this._Translation = value;
			}
		}
		[FieldIndex(11), FieldTypeInfo((ushort)32837, 128u), NameHash(2363245229u)]
		public Quat Rotation
		{
			get
			{
				return this._Rotation;
			}
			set
			{
				this._Rotation = value;
			}
		}
		[FieldIndex(12), FieldTypeInfo((ushort)99, 144u, typeof(AntAsset)), NameHash(4158590876u)]
		public PointerRef TranslationGS
		{
			get
			{
				return this._TranslationGS;
			}
			set
			{
				this._TranslationGS = value;
			}
		}
		[FieldIndex(13), FieldTypeInfo((ushort)99, 152u, typeof(AntAsset)), NameHash(2406884397u)]
		public PointerRef RotationGS
		{
			get
			{
				return this._RotationGS;
			}
			set
			{
				this._RotationGS = value;
			}
		}
		[FieldIndex(14), FieldTypeInfo((ushort)99, 160u, typeof(AntAsset)), NameHash(2436020879u)]
		public PointerRef OtherAnimatableIdAsset
		{
			get
			{
				return this._OtherAnimatableIdAsset;
			}
			set
			{
				this._OtherAnimatableIdAsset = value;
			}
		}
		[FieldIndex(15), FieldTypeInfo((ushort)99, 168u, typeof(JointMapTemplateIDAsset)), NameHash(3446492528u)]
		public PointerRef FromTemplateId
		{
			get
			{
				return this._FromTemplateId;
			}
			set
			{
				this._FromTemplateId = value;
			}
		}
		[FieldIndex(16), FieldTypeInfo((ushort)33035, 176u), NameHash(3552851902u)]
		public JointToGSCopyMode Mode
		{
			get
			{
				return this._Mode;
			}
			set
			{
				this._Mode = value;
			}
		}

		private Vec3 _Translation = new Vec3();

		private Quat _Rotation = new Quat();

		private PointerRef _TranslationGS;

		private PointerRef _RotationGS;

		private PointerRef _OtherAnimatableIdAsset;

		private PointerRef _FromTemplateId;

		/// <summary>
		/// Has no initializer, so it starts at the value 0 of JointToGSCopyMode.
		/// </summary>
		private JointToGSCopyMode _Mode;
	}
    /// <summary>
    /// Adds a single reference at index 6, typed by its fully qualified name to the AnimationCommon
    /// AnimatableIdAsset.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)72), TypeInternalFlags((ushort)96), NameHash(322862525u), TypeGuid("c6ade0a6-b7eb-555d-2121-1b50c3d8c14d"), TypeSignature(4044283510u), ArrayGuid("c6ade0a6-b7eb-555d-2121-1b50c3d8c14e"), ArraySignature(4044283510u), ArrayName("AnimatableQueryFilterAsset[]")]
    public class AnimatableQueryFilterAsset : CommandQueryFilterAsset
    {
		[FieldIndex(6), FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationCommon.AnimatableIdAsset)), NameHash(1708550057u)]
		public PointerRef AnimatableIdAsset
		{
			get
			{
				return this._AnimatableIdAsset;
			}
			set
			{
				this._AnimatableIdAsset = value;
			}
		}
		private PointerRef _AnimatableIdAsset;
    }
	/// <summary>
	/// Holds six references, with TargetId typed to AnimatableIdAsset and the other five to
	/// AntAsset. It also holds a constant AngleOffset, a coordinate space for VecToTarget, an angle
	/// mode and a NormalizeAngle flag.
	/// </summary>
	[TypeInfo((ushort)99, (byte)8, (ushort)120), TypeInternalFlags((ushort)96), NameHash(2280391370u), TypeGuid("9c81f6b2-e6be-9298-2faa-bb376cae5cc1"), TypeSignature(4076564957u), ArrayGuid("9c81f6b2-e6be-9298-2faa-bb376cae5cc2"), ArraySignature(4076564957u), ArrayName("ComputeAngleToTargetProcessorAsset[]")]
	public class ComputeAngleToTargetProcessorAsset : QueryProcessorAsset
	{
		/// <summary>
		/// EnableFlag is typed only as AntAsset, so the metadata does not narrow which kind of
		/// asset it may reference.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo((ushort)99, 56u, typeof(AntAsset)), NameHash(1133852319u)]
		public PointerRef EnableFlag
		{
			get
			{
				return this._EnableFlag;
			}
			set
			{
				this._EnableFlag = value;
			}
		}
		[FieldIndex(4), FieldTypeInfo((ushort)99, 64u, typeof(AnimatableIdAsset)), NameHash(1235160064u)]
		public PointerRef TargetId
		{
			get
			{
				return this._TargetId;
			}
			set
			{
				this._TargetId = value;
			}
		}
		[FieldIndex(5), FieldTypeInfo((ushort)99, 72u, typeof(AntAsset)), NameHash(2676565260u)]
		public PointerRef AngleOffsetGameState
		{
			get
			{
				return this._AngleOffsetGameState;
			}
			set
			{
				this._AngleOffsetGameState = value;
			}
		}
		[FieldIndex(6), FieldTypeInfo((ushort)99, 80u, typeof(AntAsset)), NameHash(3985885168u)]
		public PointerRef AngleToTarget
		{
			get
			{
				return this._AngleToTarget;
			}
			set
			{
				this._AngleToTarget = value;
			}
		}
		[FieldIndex(7), FieldTypeInfo((ushort)99, 88u, typeof(AntAsset)), NameHash(852801581u)]
		public PointerRef VecToTarget
		{
			get
			{
				return this._VecToTarget;
			}
			set
			{
				this._VecToTarget = value;
			}
		}
		[FieldIndex(8), FieldTypeInfo((ushort)99, 96u, typeof(AntAsset)), NameHash(3483822953u)]
		public PointerRef DistanceToTarget
		{
			get
			{
				return this._DistanceToTarget;
			}
			set
			{
				this._DistanceToTarget = value;
			}
		}
		/// <summary>
		/// Starts at 0 because it has no initializer. This class never combines it with the
		/// AngleOffsetGameState reference.
		/// </summary>
		[FieldIndex(9), FieldTypeInfo((ushort)33383, 104u), NameHash(1059509956u)]
		public float AngleOffset
		{
			get
			{
				return this._AngleOffset;
			}
			set
			{
				this._AngleOffset = value;
			}
		}
		[FieldIndex(10), FieldTypeInfo((ushort)33035, 108u), NameHash(3561473977u)]
		public CoordinateSpace VecToTargetSpace
		{
			get
			{
				return this._VecToTargetSpace;
			}
			set
			{
				this._VecToTargetSpace = value;
			}
		}
		[FieldIndex(11), FieldTypeInfo((ushort)33035, 112u), NameHash(2117752565u)]
		public EAngleMode AngleMode
		{
			get
			{
				return this._AngleMode;
			}
			set
			{
				this._AngleMode = value;
			}
		}
		[FieldIndex(12), FieldTypeInfo((ushort)33095, 116u), NameHash(2310562590u)]
		public bool NormalizeAngle
		{
			get
			{
				return this._NormalizeAngle;
			}
			set
			{
				this._NormalizeAngle = value;
			}
		}
		private PointerRef _EnableFlag;
		private PointerRef _TargetId;

		private PointerRef _AngleOffsetGameState;

		private PointerRef _AngleToTarget;

		private PointerRef _VecToTarget;

		private PointerRef _DistanceToTarget;

		private float _AngleOffset;

		/// <summary>
		/// VecToTargetSpace is this class's only field with an initializer, set to LOCAL. AngleMode
		/// starts at its enum's zero value and NormalizeAngle at false.
		/// </summary>
		private CoordinateSpace _VecToTargetSpace = CoordinateSpace.CoordinateSpace_LOCAL;

		private EAngleMode _AngleMode;

		private bool _NormalizeAngle;
	}
}
