/*
 * A game-state tag asset that bundles three constant offsets (translation, rotation and scale)
 * with references to a skeleton, a joint ID and three value assets, plus a SaveOnlyOnEnter flag.
 * Its fields run from index 8 to 16, after the two fields GameStateTagAsset declares at 6 and 7.
 * Every property is a plain pass-through, so the class neither checks nor combines any of these
 * values.
 */
using System.Runtime.CompilerServices;
using System.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Skeleton;
using Frostbite.AnimationCore;

namespace Frostbite.AnimationCommon
{
	[TypeInfo(99, 16, 176)]
	[TypeInternalFlags(96)]
	[NameHash(26217881u)]
	[TypeGuid("aa8d9b01-825f-f4c6-b4ea-7139917437a2")]
	[TypeSignature(4061771510u)]
	[ArrayGuid("aa8d9b01-825f-f4c6-b4ea-7139917437a3")]
	[ArraySignature(4061771510u)]
	[ArrayName("SavePositionTag[]")]
	public class SavePositionTag : GameStateTagAsset
	{
		/// <summary>
		/// The offsets start as default-constructed Vec3 and Quat instances rather than an
		/// explicitly chosen transform.
		/// </summary>
		private Vec3 _TranslationOffset = new Vec3();

		private Quat _QuaternionOffset = new Quat();

		private Vec3 _ScaleOffset = new Vec3();

		/// <summary>
		/// The five references have no initializer. Their FieldTypeInfo attributes name
		/// AntSkeletonAsset, JointMapTemplateIDAsset, Vector3Asset, QuaternionAsset and
		/// Vector3Asset, in that order, as the referenced types.
		/// </summary>
		private PointerRef _PositionSkeletonRef;

		private PointerRef _PositionJointID;

		private PointerRef _TranslationValue;

		private PointerRef _QuaternionValue;

		private PointerRef _ScaleValue;

		/// <summary>
		/// Starts false, the bool default.
		/// </summary>
		private bool _SaveOnlyOnEnter;

		[FieldIndex(8)]
		[FieldTypeInfo(32837, 80u, null)]
		[NameHash(3248295643u)]
		public Vec3 TranslationOffset
		{
			get
			{
				return _TranslationOffset;
			}
			set
			{
				_TranslationOffset = value;
			}
		}

		[FieldIndex(9)]
		[FieldTypeInfo(32837, 96u, null)]
		[NameHash(2937148208u)]
		public Quat QuaternionOffset
		{
			get
			{
				return _QuaternionOffset;
			}
			set
			{
				_QuaternionOffset = value;
			}
		}

		[FieldIndex(10)]
		[FieldTypeInfo(32837, 112u, null)]
		[NameHash(2036917722u)]
		public Vec3 ScaleOffset
		{
			get
			{
				return _ScaleOffset;
			}
			set
			{
				_ScaleOffset = value;
			}
		}

		[FieldIndex(11)]
		[FieldTypeInfo(99, 128u, typeof(AntSkeletonAsset))]
		[NameHash(1782390607u)]
		public PointerRef PositionSkeletonRef
		{
			get
			{
				return _PositionSkeletonRef;
			}
			set
			{
				_PositionSkeletonRef = value;
			}
		}

		/// <summary>
		/// Named PositionJointID here with its own name hash. SetPositionTag's counterpart is
		/// PositionJointIdRef with a different hash, though both name JointMapTemplateIDAsset.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(99, 136u, typeof(JointMapTemplateIDAsset))]
		[NameHash(3711034825u)]
		public PointerRef PositionJointID
		{
			get
			{
				return _PositionJointID;
			}
			set
			{
				_PositionJointID = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(99, 144u, typeof(Vector3Asset))]
		[NameHash(2968340940u)]
		public PointerRef TranslationValue
		{
			get
			{
				return _TranslationValue;
			}
			set
			{
				_TranslationValue = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(99, 152u, typeof(QuaternionAsset))]
		[NameHash(1384854267u)]
		public PointerRef QuaternionValue
		{
			get
			{
				return _QuaternionValue;
			}
			set
			{
				_QuaternionValue = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(99, 160u, typeof(Vector3Asset))]
		[NameHash(703832983u)]
		public PointerRef ScaleValue
		{
			get
			{
				return _ScaleValue;
			}
			set
			{
				_ScaleValue = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(33095, 168u, null)]
		[NameHash(2222488741u)]
		public bool SaveOnlyOnEnter
		{
			get
			{
				return _SaveOnlyOnEnter;
			}
			set
			{
				_SaveOnlyOnEnter = value;
			}
		}
	}
}
