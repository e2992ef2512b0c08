/*
 * Declares data templates that each describe one typed entity value: a 32- or 64-bit unsigned
 * integer, a float, a 2-, 3- or 4-component vector, an axis-aligned box, a linear transform or a
 * string. Every class derives from Template and is only backing fields behind pass-through
 * properties, so nothing here converts, clamps or validates a value. Each stored value is paired
 * with a bool Has... property that the setters never touch. Every class also has Realm, which
 * starts at Realm_Server, with its own HasRealm flag. The numeric templates add In and
 * IncDecValue, and IncDecValue starts at one.
 */
namespace Frostbite.Entity
{
	using Frostbite.Core;
	using Frostbite.Entity;
	using System;
	using Frostbite.Reflection;
	using Frostbite.Template;
	using Sdk.Reflection;

	/// <summary>
	/// ArrayGuid is TypeGuid with its last hex digit one higher, and ArraySignature repeats
	/// TypeSignature. Every template below follows the same pattern.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(2885262753)]
	[TypeGuid("80983f7b-a0c3-74fb-c7ef-fda150715dab")]
	[TypeSignature(678601073)]
	[ArrayGuid("80983f7b-a0c3-74fb-c7ef-fda150715dac")]
	[ArraySignature(678601073)]
	[ArrayName("UIntEntityDataTemplate[]")]
	public class UIntEntityDataTemplate : Template
	{
		/// <summary>
		/// Plain storage for In. It starts at zero and is tracked separately from HasIn.
		/// </summary>
		private UInt32 _In;
		/// <summary>
		/// Realm starts at Realm_Server even while HasRealm is still false, so a read of Realm
		/// never sees the enum's zero value unless someone sets it.
		/// </summary>
		private Realm _Realm = Realm.Realm_Server;
		private UInt32 _DefaultValue;
		/// <summary>
		/// The step is a signed Int32 while the value fields are UInt32, so it can hold a negative
		/// step. It starts at 1.
		/// </summary>
		private Int32 _IncDecValue = 1;
		/// <summary>
		/// Each Has flag starts false. Setting a value does not raise its flag: after DefaultValue
		/// = 5, HasDefaultValue is still false until it is set itself.
		/// </summary>
		private bool _HasIncDecValue;
		private bool _HasDefaultValue;
		private bool _HasIn;
		private bool _HasRealm;

		/// <summary>
		/// FieldIndex puts each value just before its Has flag: Realm 0, HasRealm 1, DefaultValue
		/// 2, HasDefaultValue 3, IncDecValue 4, HasIncDecValue 5, In 6, HasIn 7. This order differs
		/// from the declaration order, so reordering the declarations leaves the indices unchanged.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33287, 24, null)]
		[NameHash(3357993347)]
		public UInt32 In
		{
			get
			{
				return _In;
			}
			// Stores the value as given, with no range check and no change to HasIn.
			set
			{
				_In = value;
			}
		}

		/// <summary>
		/// A property with the same name carries the same NameHash in every template here. Realm
		/// has 1006414986 throughout and HasRealm has 2322612518.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33035, 28, null)]
		[NameHash(1006414986)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33287, 32, null)]
		[NameHash(3103933123)]
		public UInt32 DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		/// <summary>
		/// Any Int32 is accepted, including zero and negative steps.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33255, 36, null)]
		[NameHash(687740567)]
		public Int32 IncDecValue
		{
			get
			{
				return _IncDecValue;
			}
			set
			{
				_IncDecValue = value;
			}
		}

		/// <summary>
		/// Only records whether IncDecValue counts as set. It does not alter or reset IncDecValue
		/// itself.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 40, null)]
		[NameHash(3914791443)]
		public bool HasIncDecValue
		{
			get
			{
				return _HasIncDecValue;
			}
			set
			{
				_HasIncDecValue = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 41, null)]
		[NameHash(88332066)]
		public bool HasDefaultValue
		{
			get
			{
				return _HasDefaultValue;
			}
			set
			{
				_HasDefaultValue = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 42, null)]
		[NameHash(2488328456)]
		public bool HasIn
		{
			get
			{
				return _HasIn;
			}
			set
			{
				_HasIn = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 43, null)]
		[NameHash(2322612518)]
		public bool HasRealm
		{
			get
			{
				return _HasRealm;
			}
			set
			{
				_HasRealm = value;
			}
		}
	}

	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(224)]
	[NameHash(613186540)]
	[TypeGuid("6181a4f4-e5bb-14bf-8153-64b88be6cf26")]
	[TypeSignature(2363451775)]
	[ArrayGuid("6181a4f4-e5bb-14bf-8153-64b88be6cf27")]
	[ArraySignature(2363451775)]
	[ArrayName("UInt64EntityDataTemplate[]")]
	public class UInt64EntityDataTemplate : Template
	{
		/// <summary>
		/// Same shape as the 32-bit template, but In, DefaultValue and IncDecValue are all UInt64.
		/// </summary>
		private UInt64 _In;
		private UInt64 _DefaultValue;
		/// <summary>
		/// Unlike the 32-bit template's Int32 step, this step is unsigned, so it cannot be
		/// negative. 1ul keeps the literal's type at UInt64.
		/// </summary>
		private UInt64 _IncDecValue = 1ul;
		private Realm _Realm = Realm.Realm_Server;
		private bool _HasIncDecValue;
		private bool _HasDefaultValue;
		private bool _HasIn;
		private bool _HasRealm;

		/// <summary>
		/// FieldIndex values match the 32-bit template's, In 6 and HasIn 7, even though the fields
		/// are declared in a different order.
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(33351, 24, null)]
		[NameHash(3357993347)]
		public UInt64 In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33351, 32, null)]
		[NameHash(3103933123)]
		public UInt64 DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		/// <summary>
		/// Accepts any UInt64, including zero.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33351, 40, null)]
		[NameHash(687740567)]
		public UInt64 IncDecValue
		{
			get
			{
				return _IncDecValue;
			}
			set
			{
				_IncDecValue = value;
			}
		}

		/// <summary>
		/// Realm is declared fourth here but still has FieldIndex 0, as in every other template.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(33035, 48, null)]
		[NameHash(1006414986)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 52, null)]
		[NameHash(3914791443)]
		public bool HasIncDecValue
		{
			get
			{
				return _HasIncDecValue;
			}
			set
			{
				_HasIncDecValue = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 53, null)]
		[NameHash(88332066)]
		public bool HasDefaultValue
		{
			get
			{
				return _HasDefaultValue;
			}
			set
			{
				_HasDefaultValue = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 54, null)]
		[NameHash(2488328456)]
		public bool HasIn
		{
			get
			{
				return _HasIn;
			}
			set
			{
				_HasIn = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 55, null)]
		[NameHash(2322612518)]
		public bool HasRealm
		{
			get
			{
				return _HasRealm;
			}
			set
			{
				_HasRealm = value;
			}
		}
	}

	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(3538168321)]
	[TypeGuid("0f7a9a0b-5f1d-197c-9790-0941007d2f48")]
	[TypeSignature(2969101317)]
	[ArrayGuid("0f7a9a0b-5f1d-197c-9790-0941007d2f49")]
	[ArraySignature(2969101317)]
	[ArrayName("FloatEntityDataTemplate[]")]
	public class FloatEntityDataTemplate : Template
	{
		/// <summary>
		/// Single counterpart of the integer templates, with the same fields and the same
		/// FieldIndex pairing.
		/// </summary>
		private Single _In;
		private Realm _Realm = Realm.Realm_Server;
		private Single _DefaultValue;
		/// <summary>
		/// The step starts at 1f, matching the integer templates' default of one.
		/// </summary>
		private Single _IncDecValue = 1f;
		private bool _HasIncDecValue;
		private bool _HasDefaultValue;
		private bool _HasIn;
		private bool _HasRealm;

		[FieldIndex(6)]
		[FieldTypeInfo(33383, 24, null)]
		[NameHash(3357993347)]
		public Single In
		{
			get
			{
				return _In;
			}
			set
			{
				_In = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 28, null)]
		[NameHash(1006414986)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(33383, 32, null)]
		[NameHash(3103933123)]
		public Single DefaultValue
		{
			get
			{
				return _DefaultValue;
			}
			set
			{
				_DefaultValue = value;
			}
		}

		/// <summary>
		/// Any Single is stored as given, including zero, negative values, NaN and infinities.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 36, null)]
		[NameHash(687740567)]
		public Single IncDecValue
		{
			get
			{
				return _IncDecValue;
			}
			set
			{
				_IncDecValue = value;
			}
		}

		[FieldIndex(5)]
		[FieldTypeInfo(33095, 40, null)]
		[NameHash(3914791443)]
		public bool HasIncDecValue
		{
			get
			{
				return _HasIncDecValue;
			}
			set
			{
				_HasIncDecValue = value;
			}
		}

		/// <summary>
		/// Independent of DefaultValue. A DefaultValue of 0 with this flag false and one with it
		/// true are both representable.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 41, null)]
		[NameHash(88332066)]
		public bool HasDefaultValue
		{
			get
			{
				return _HasDefaultValue;
			}
			set
			{
				_HasDefaultValue = value;
			}
		}

		[FieldIndex(7)]
		[FieldTypeInfo(33095, 42, null)]
		[NameHash(2488328456)]
		public bool HasIn
		{
			get
			{
				return _HasIn;
			}
			set
			{
				_HasIn = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 43, null)]
		[NameHash(2322612518)]
		public bool HasRealm
		{
			get
			{
				return _HasRealm;
			}
			set
			{
				_HasRealm = value;
			}
		}
	}

	/// <summary>
	/// Holds only a default vector and Realm, with no In or IncDecValue fields.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(224)]
	[NameHash(546373397)]
	[TypeGuid("6b0ca280-7370-342c-0ca2-c9791cfc4a69")]
	[TypeSignature(3507111408)]
	[ArrayGuid("6b0ca280-7370-342c-0ca2-c9791cfc4a6a")]
	[ArraySignature(3507111408)]
	[ArrayName("Vector2EntityDataTemplate[]")]
	public class Vector2EntityDataTemplate : Template
	{
		/// <summary>
		/// Initialised with new Vec2() rather than left unassigned, so the getter returns a
		/// constructed value before any set.
		/// </summary>
		private Vec2 _DefaultVec2 = new Vec2();
		private Realm _Realm = Realm.Realm_Server;
		private bool _HasDefaultVec2;
		private bool _HasRealm;

		/// <summary>
		/// The setter replaces the whole vector, and HasDefaultVec2 stays as it was.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 24, null)]
		[NameHash(1493817656)]
		public Vec2 DefaultVec2
		{
			get
			{
				return _DefaultVec2;
			}
			set
			{
				_DefaultVec2 = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 32, null)]
		[NameHash(1006414986)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// FieldIndex 3 places the flag right after DefaultVec2 at 2.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 36, null)]
		[NameHash(1287871080)]
		public bool HasDefaultVec2
		{
			get
			{
				return _HasDefaultVec2;
			}
			set
			{
				_HasDefaultVec2 = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 37, null)]
		[NameHash(2322612518)]
		public bool HasRealm
		{
			get
			{
				return _HasRealm;
			}
			set
			{
				_HasRealm = value;
			}
		}
	}

	/// <summary>
	/// Same layout as the Vector2 template, but for three components.
	/// </summary>
	[TypeInfo(99, 16, 48)]
	[TypeInternalFlags(224)]
	[NameHash(4102156491)]
	[TypeGuid("a0f7d711-4490-6e62-4f52-48df28f18cf0")]
	[TypeSignature(1134810486)]
	[ArrayGuid("a0f7d711-4490-6e62-4f52-48df28f18cf1")]
	[ArraySignature(1134810486)]
	[ArrayName("Vector3EntityDataTemplate[]")]
	public class Vector3EntityDataTemplate : Template
	{
		private Realm _Realm = Realm.Realm_Server;
		/// <summary>
		/// Starts as new Vec3() so DefaultVec3 has a value before anything assigns it.
		/// </summary>
		private Vec3 _DefaultVec3 = new Vec3();
		private bool _HasDefaultVec3;
		private bool _HasRealm;

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 24, null)]
		[NameHash(1006414986)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 28, null)]
		[NameHash(292035786)]
		public bool HasDefaultVec3
		{
			get
			{
				return _HasDefaultVec3;
			}
			set
			{
				_HasDefaultVec3 = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 29, null)]
		[NameHash(2322612518)]
		public bool HasRealm
		{
			get
			{
				return _HasRealm;
			}
			set
			{
				_HasRealm = value;
			}
		}

		/// <summary>
		/// Declared last but indexed 2, right before HasDefaultVec3 at 3.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(1334151571)]
		public Vec3 DefaultVec3
		{
			get
			{
				return _DefaultVec3;
			}
			set
			{
				_DefaultVec3 = value;
			}
		}
	}

	/// <summary>
	/// Four-component counterpart of the vector templates, also without In or IncDecValue.
	/// </summary>
	[TypeInfo(99, 16, 48)]
	[TypeInternalFlags(224)]
	[NameHash(3175883867)]
	[TypeGuid("547680a9-10e7-ce0a-e52b-3d4586a19787")]
	[TypeSignature(960637877)]
	[ArrayGuid("547680a9-10e7-ce0a-e52b-3d4586a19788")]
	[ArraySignature(960637877)]
	[ArrayName("Vector4EntityDataTemplate[]")]
	public class Vector4EntityDataTemplate : Template
	{
		private Realm _Realm = Realm.Realm_Server;
		/// <summary>
		/// Starts as new Vec4() so DefaultVec4 has a value before anything assigns it.
		/// </summary>
		private Vec4 _DefaultVec4 = new Vec4();
		private bool _HasDefaultVec4;
		private bool _HasRealm;

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 24, null)]
		[NameHash(1006414986)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 28, null)]
		[NameHash(2605230564)]
		public bool HasDefaultVec4
		{
			get
			{
				return _HasDefaultVec4;
			}
			set
			{
				_HasDefaultVec4 = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 29, null)]
		[NameHash(2322612518)]
		public bool HasRealm
		{
			get
			{
				return _HasRealm;
			}
			set
			{
				_HasRealm = value;
			}
		}

		/// <summary>
		/// Replaces the whole vector and leaves HasDefaultVec4 unchanged.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(1173133462)]
		public Vec4 DefaultVec4
		{
			get
			{
				return _DefaultVec4;
			}
			set
			{
				_DefaultVec4 = value;
			}
		}
	}

	/// <summary>
	/// Describes a box by two Vec3 corners, each with its own Has flag.
	/// </summary>
	[TypeInfo(99, 16, 64)]
	[TypeInternalFlags(224)]
	[NameHash(3311026210)]
	[TypeGuid("1a3bf059-6d22-2013-1a44-5999a5edf275")]
	[TypeSignature(4167377293)]
	[ArrayGuid("1a3bf059-6d22-2013-1a44-5999a5edf276")]
	[ArraySignature(4167377293)]
	[ArrayName("AxisAlignedBoxEntityDataTemplate[]")]
	public class AxisAlignedBoxEntityDataTemplate : Template
	{
		private Realm _Realm = Realm.Realm_Server;
		/// <summary>
		/// AabbMin and AabbMax are stored independently. Nothing here orders them, so a box whose
		/// min lies above its max is kept exactly as given.
		/// </summary>
		private Vec3 _AabbMax = new Vec3();
		private Vec3 _AabbMin = new Vec3();
		/// <summary>
		/// One corner's flag can be true while the other's is false. Each flag covers only its own
		/// corner.
		/// </summary>
		private bool _HasAabbMax;
		private bool _HasRealm;
		private bool _HasAabbMin;

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 24, null)]
		[NameHash(1006414986)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// FieldIndex pairs AabbMin 2 with HasAabbMin 3 and AabbMax 4 with HasAabbMax 5, despite
		/// the declaration order.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(33095, 28, null)]
		[NameHash(871043116)]
		public bool HasAabbMax
		{
			get
			{
				return _HasAabbMax;
			}
			set
			{
				_HasAabbMax = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 29, null)]
		[NameHash(2322612518)]
		public bool HasRealm
		{
			get
			{
				return _HasRealm;
			}
			set
			{
				_HasRealm = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 30, null)]
		[NameHash(3214562351)]
		public bool HasAabbMin
		{
			get
			{
				return _HasAabbMin;
			}
			set
			{
				_HasAabbMin = value;
			}
		}

		/// <summary>
		/// The setter only stores the corner and does not touch AabbMin or either flag.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(2381999018)]
		public Vec3 AabbMax
		{
			get
			{
				return _AabbMax;
			}
			set
			{
				_AabbMax = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 48, null)]
		[NameHash(167091440)]
		public Vec3 AabbMin
		{
			get
			{
				return _AabbMin;
			}
			set
			{
				_AabbMin = value;
			}
		}
	}

	/// <summary>
	/// Holds a single LinearTransform default plus Realm.
	/// </summary>
	[TypeInfo(99, 16, 96)]
	[TypeInternalFlags(224)]
	[NameHash(149199387)]
	[TypeGuid("ebe6f48b-9eb2-5f6d-7cbd-511e81d99671")]
	[TypeSignature(2449403250)]
	[ArrayGuid("ebe6f48b-9eb2-5f6d-7cbd-511e81d99672")]
	[ArraySignature(2449403250)]
	[ArrayName("TransformEntityDataTemplate[]")]
	public class TransformEntityDataTemplate : Template
	{
		private Realm _Realm = Realm.Realm_Server;
		/// <summary>
		/// Starts as new LinearTransform() so DefaultTransform is never unassigned.
		/// </summary>
		private LinearTransform _DefaultTransform = new LinearTransform();
		private bool _HasDefaultTransform;
		private bool _HasRealm;

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 24, null)]
		[NameHash(1006414986)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo(33095, 28, null)]
		[NameHash(3030255900)]
		public bool HasDefaultTransform
		{
			get
			{
				return _HasDefaultTransform;
			}
			set
			{
				_HasDefaultTransform = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo(33095, 29, null)]
		[NameHash(2322612518)]
		public bool HasRealm
		{
			get
			{
				return _HasRealm;
			}
			set
			{
				_HasRealm = value;
			}
		}

		/// <summary>
		/// Replaces the whole transform. HasDefaultTransform must be set on its own to mark it as
		/// present.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32, null)]
		[NameHash(1045338137)]
		public LinearTransform DefaultTransform
		{
			get
			{
				return _DefaultTransform;
			}
			set
			{
				_DefaultTransform = value;
			}
		}
	}

	/// <summary>
	/// Same shape as the other single-default templates, with a string as the default value.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(1346582654)]
	[TypeGuid("4d13f77f-3c0a-4eea-425c-35481e5250c9")]
	[TypeSignature(222216301)]
	[ArrayGuid("4d13f77f-3c0a-4eea-425c-35481e5250ca")]
	[ArraySignature(222216301)]
	[ArrayName("StringEntityDataTemplate[]")]
	public class StringEntityDataTemplate : Template
	{
		/// <summary>
		/// Unlike the vector and transform fields, this has no initialiser, so DefaultString is
		/// null until it is assigned.
		/// </summary>
		private String _DefaultString;
		private Realm _Realm = Realm.Realm_Server;
		private bool _HasDefaultString;
		private bool _HasRealm;

		/// <summary>
		/// Any string is stored, including null and empty. Whether one counts as present is up to
		/// HasDefaultString.
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(231, 24, null)]
		[NameHash(4048751659)]
		public String DefaultString
		{
			get
			{
				return _DefaultString;
			}
			set
			{
				_DefaultString = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(33035, 32, null)]
		[NameHash(1006414986)]
		public Realm Realm
		{
			get
			{
				return _Realm;
			}
			set
			{
				_Realm = value;
			}
		}

		/// <summary>
		/// Independent of DefaultString, so this can be true while DefaultString is still null.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33095, 36, null)]
		[NameHash(3682945878)]
		public bool HasDefaultString
		{
			get
			{
				return _HasDefaultString;
			}
			set
			{
				_HasDefaultString = value;
			}
		}

		/// <summary>
		/// As in every template, HasRealm sits at index 1, right after Realm at 0.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33095, 37, null)]
		[NameHash(2322612518)]
		public bool HasRealm
		{
			get
			{
				return _HasRealm;
			}
			set
			{
				_HasRealm = value;
			}
		}
	}

}
