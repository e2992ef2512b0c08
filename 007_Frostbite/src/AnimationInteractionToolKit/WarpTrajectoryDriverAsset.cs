/*
 * Stores the settings of a scene driver: a fixed Translation and Rotation, and references to
 * another animatable id asset and to game-state assets for translation and rotation. It also holds
 * from and to joint map templates, a bias, per-axis alignment selections and a per-tick rotation
 * limit. All properties are plain stores with no clamping or validation, so no range on WarpBias
 * or MaxRotPerTick is enforced here.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(99, 16, 208)]
	[TypeInternalFlags(96)]
	[NameHash(2467292193u)]
	[TypeGuid("e8a4dbaa-488c-90e3-e678-084a9da462f1")]
	[TypeSignature(2875293968u)]
	[ArrayGuid("e8a4dbaa-488c-90e3-e678-084a9da462f2")]
	[ArraySignature(2875293968u)]
	[ArrayName("WarpTrajectoryDriverAsset[]")]
	public class WarpTrajectoryDriverAsset : SceneDriverAsset
	{
		/// <summary>
		/// This class uses indices 10 through 21, so a field added here would take 22.
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(32837, 112, null)]
		[NameHash(2181147847u)]
		public Vec3 Translation
		{
			get
			{
				return _Translation;
			}
			set
			{
				_Translation = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(32837, 128, null)]
		[NameHash(2363245229u)]
		public Quat Rotation
		{
			get
			{
				return _Rotation;
			}
			set
			{
				_Rotation = value;
			}
		}

		/// <summary>
		/// Like TranslationGS and RotationGS below, this reference is typed in FieldTypeInfo only
		/// as a general AntAsset; nothing checks the target when it is assigned.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(99, 144, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(2436020879u)]
		public PointerRef OtherAnimatableIdAsset
		{
			get
			{
				return _OtherAnimatableIdAsset;
			}
			set
			{
				_OtherAnimatableIdAsset = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(99, 152, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(4158590876u)]
		public PointerRef TranslationGS
		{
			get
			{
				return _TranslationGS;
			}
			set
			{
				_TranslationGS = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(99, 160, typeof(Frostbite.AnimationBase.AntAsset))]
		[NameHash(2406884397u)]
		public PointerRef RotationGS
		{
			get
			{
				return _RotationGS;
			}
			set
			{
				_RotationGS = value;
			}
		}

		/// <summary>
		/// FromTemplateId and ToTemplateId both name JointMapTemplateIDAsset as their target and
		/// differ only by index and NameHash.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(99, 168, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[NameHash(3446492528u)]
		public PointerRef FromTemplateId
		{
			get
			{
				return _FromTemplateId;
			}
			set
			{
				_FromTemplateId = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(99, 176, typeof(Frostbite.AnimationCore.JointMapTemplateIDAsset))]
		[NameHash(1481347653u)]
		public PointerRef ToTemplateId
		{
			get
			{
				return _ToTemplateId;
			}
			set
			{
				_ToTemplateId = value;
			}
		}

		/// <summary>
		/// The backing field has no initializer, so WarpBias starts at 0.
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(33383, 184, null)]
		[NameHash(952259116u)]
		public float WarpBias
		{
			get
			{
				return _WarpBias;
			}
			set
			{
				_WarpBias = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(33035, 188, null)]
		[NameHash(2126726029u)]
		public Frostbite.AnimationCommon.Axes AlignTransXYZ
		{
			get
			{
				return _AlignTransXYZ;
			}
			set
			{
				_AlignTransXYZ = value;
			}
		}

		/// <summary>
		/// Rotation alignment uses WarpAxes while translation alignment above uses Axes. Both
		/// default to their XYZ members, so a new asset selects all three axes for each.
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo(33035, 192, null)]
		[NameHash(1820024141u)]
		public Frostbite.AnimationCommon.WarpAxes AlignRotationXYZ
		{
			get
			{
				return _AlignRotationXYZ;
			}
			set
			{
				_AlignRotationXYZ = value;
			}
		}

		/// <summary>
		/// Defaults to 180. The setter accepts any float, including zero or negative values, and
		/// this code does not give the unit.
		/// </summary>
		[FieldIndex(20)]
		[FieldTypeInfo(33383, 196, null)]
		[NameHash(1350192179u)]
		public float MaxRotPerTick
		{
			get
			{
				return _MaxRotPerTick;
			}
			set
			{
				_MaxRotPerTick = value;
			}
		}

		/// <summary>
		/// Starts false because its backing field has no initializer.
		/// </summary>
		[FieldIndex(21)]
		[FieldTypeInfo(33095, 200, null)]
		[NameHash(3020025985u)]
		public bool SourceRelativeOffset
		{
			get
			{
				return _SourceRelativeOffset;
			}
			set
			{
				_SourceRelativeOffset = value;
			}
		}

		/// <summary>
		/// The backing fields are declared in a different order from the properties. Only the
		/// properties carry FieldIndex, so reordering these declarations leaves those indices
		/// unchanged.
		/// </summary>
		private PointerRef _OtherAnimatableIdAsset;

		private PointerRef _TranslationGS;

		private PointerRef _RotationGS;

		private PointerRef _FromTemplateId;

		private PointerRef _ToTemplateId;

		private float _WarpBias;

		private bool _SourceRelativeOffset;

		private Vec3 _Translation = new ();

		/// <summary>
		/// Rotation starts as a newly constructed Quat rather than null, holding whatever values
		/// that constructor gives.
		/// </summary>
		private Quat _Rotation = new ();

		private Frostbite.AnimationCommon.Axes _AlignTransXYZ = Frostbite.AnimationCommon.Axes.Axes_XYZ;

		private Frostbite.AnimationCommon.WarpAxes _AlignRotationXYZ = Frostbite.AnimationCommon.WarpAxes.WarpAxes_XYZ;

		private float _MaxRotPerTick = 180f;
	}
}
