/*
 * A game-state tag asset laid out like SavePositionTag for its first fields: the same three
 * offsets and skeleton reference, a joint ID reference, and value references for translation,
 * rotation and scale. It adds an effector reference and four float-asset references named ReachT,
 * ReachR, Pull and Resist, plus a SetOnlyOnEnter flag, covering field indices 8 through 21. All
 * accessors only read and write their backing fields, with no checks.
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
	[TypeInfo(99, 16, 224)]
	[TypeInternalFlags(96)]
	[NameHash(4089654254u)]
	[TypeGuid("38e434d9-74e6-0c96-2591-f173bbe61815")]
	[TypeSignature(4057149200u)]
	[ArrayGuid("38e434d9-74e6-0c96-2591-f173bbe61816")]
	[ArraySignature(4057149200u)]
	[ArrayName("SetPositionTag[]")]
	public class SetPositionTag : GameStateTagAsset
	{
		/// <summary>
		/// The offsets start as default-constructed Vec3 and Quat instances. None of the reference
		/// fields below has an initializer, so each keeps the PointerRef default until assigned.
		/// </summary>
		private Vec3 _TranslationOffset = new Vec3();

		private Quat _QuaternionOffset = new Quat();

		private Vec3 _ScaleOffset = new Vec3();

		private PointerRef _PositionSkeletonRef;

		/// <summary>
		/// Both name JointMapTemplateIDAsset, but this field's name and name hash differ from
		/// SavePositionTag's PositionJointID.
		/// </summary>
		private PointerRef _PositionJointIdRef;

		/// <summary>
		/// FieldTypeInfo names EffectorDofSetAsset as the referenced type, and SavePositionTag has
		/// no field that matches it.
		/// </summary>
		private PointerRef _PositionEffectorRef;

		/// <summary>
		/// These three references name Vector3Asset, QuaternionAsset and Vector3Asset, the same
		/// types SavePositionTag uses. Here they carry Ref-suffixed names, different name hashes,
		/// and indices 14 to 16 instead of 13 to 15.
		/// </summary>
		private PointerRef _TranslationValueRef;

		private PointerRef _QuaternionValueRef;

		private PointerRef _ScaleValueRef;

		/// <summary>
		/// ReachT, ReachR, Pull and Resist all name FloatAsset as their target type and take
		/// indices 17 to 20.
		/// </summary>
		private PointerRef _ReachTValueRef;

		private PointerRef _ReachRValueRef;

		private PointerRef _PullValueRef;

		private PointerRef _ResistValueRef;

		/// <summary>
		/// Starts false, and its name hash differs from SavePositionTag's SaveOnlyOnEnter.
		/// </summary>
		private bool _SetOnlyOnEnter;

		/// <summary>
		/// The three offsets and PositionSkeletonRef share their indices 8 to 11 and their name
		/// hashes with the same-named properties in SavePositionTag.
		/// </summary>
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

		[FieldIndex(12)]
		[FieldTypeInfo(99, 136u, typeof(JointMapTemplateIDAsset))]
		[NameHash(1819938509u)]
		public PointerRef PositionJointIdRef
		{
			get
			{
				return _PositionJointIdRef;
			}
			set
			{
				_PositionJointIdRef = value;
			}
		}

		[FieldIndex(13)]
		[FieldTypeInfo(99, 144u, typeof(EffectorDofSetAsset))]
		[NameHash(2646797003u)]
		public PointerRef PositionEffectorRef
		{
			get
			{
				return _PositionEffectorRef;
			}
			set
			{
				_PositionEffectorRef = value;
			}
		}

		[FieldIndex(14)]
		[FieldTypeInfo(99, 152u, typeof(Vector3Asset))]
		[NameHash(1868629809u)]
		public PointerRef TranslationValueRef
		{
			get
			{
				return _TranslationValueRef;
			}
			set
			{
				_TranslationValueRef = value;
			}
		}

		[FieldIndex(15)]
		[FieldTypeInfo(99, 160u, typeof(QuaternionAsset))]
		[NameHash(4204555709u)]
		public PointerRef QuaternionValueRef
		{
			get
			{
				return _QuaternionValueRef;
			}
			set
			{
				_QuaternionValueRef = value;
			}
		}

		[FieldIndex(16)]
		[FieldTypeInfo(99, 168u, typeof(Vector3Asset))]
		[NameHash(1744899528u)]
		public PointerRef ScaleValueRef
		{
			get
			{
				return _ScaleValueRef;
			}
			set
			{
				_ScaleValueRef = value;
			}
		}

		[FieldIndex(17)]
		[FieldTypeInfo(99, 176u, typeof(FloatAsset))]
		[NameHash(2153016736u)]
		public PointerRef ReachTValueRef
		{
			get
			{
				return _ReachTValueRef;
			}
			set
			{
				_ReachTValueRef = value;
			}
		}

		[FieldIndex(18)]
		[FieldTypeInfo(99, 184u, typeof(FloatAsset))]
		[NameHash(1807292383u)]
		public PointerRef ReachRValueRef
		{
			get
			{
				return _ReachRValueRef;
			}
			set
			{
				_ReachRValueRef = value;
			}
		}

		[FieldIndex(19)]
		[FieldTypeInfo(99, 192u, typeof(FloatAsset))]
		[NameHash(1232382019u)]
		public PointerRef PullValueRef
		{
			get
			{
				return _PullValueRef;
			}
			set
			{
				_PullValueRef = value;
			}
		}

		[FieldIndex(20)]
		[FieldTypeInfo(99, 200u, typeof(FloatAsset))]
		[NameHash(3545914139u)]
		public PointerRef ResistValueRef
		{
			get
			{
				return _ResistValueRef;
			}
			set
			{
				_ResistValueRef = value;
			}
		}

		[FieldIndex(21)]
		[FieldTypeInfo(33095, 208u, null)]
		[NameHash(2599145748u)]
		public bool SetOnlyOnEnter
		{
			get
			{
				return _SetOnlyOnEnter;
			}
			set
			{
				_SetOnlyOnEnter = value;
			}
		}
	}
}
