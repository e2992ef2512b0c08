/*
 * Declares plain data classes, each deriving from EntityData, that hold the settings for vector
 * builders, transform builders and modifiers, transform conversions, a stop watch and an event
 * gate. None of them contains logic. Every property is a get/set pair over a private field.
 * Defaults come only from field initializers. Attributes on each class and property carry
 * reflection metadata (indexes, hashes, GUIDs, signatures) that the class bodies never read. The
 * classes share no state, and no call order is needed beyond constructing an instance and then
 * setting properties.
 */
using Sdk.Reflection;
using Jallara.Reflection;
using Jallara.Core;
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Jallara.Entity
{
	/// <summary>
	/// Holds three float components and a Realm, all starting at zero or the enum's zero value. In
	/// every class in this file, ArrayGuid equals TypeGuid with its final group raised by one
	/// (…8f15 to …8f16, or …cb9f to …cba0 further down). ArraySignature repeats TypeSignature, and
	/// ArrayName is the class name plus "[]". Keep that pairing when editing a GUID.
	/// </summary>
	[TypeInfo(0x0063, 0x08, 0x0030)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0x56580498)]
	[TypeGuid("672e4e6e-512e-b6aa-cc34-88d9d2b18f15")]
	[TypeSignature(0xBD0CCD3E)]
	[ArrayGuid("672e4e6e-512e-b6aa-cc34-88d9d2b18f16")]
	[ArraySignature(0xBD0CCD3E)]
	[ArrayName("Vec3BuilderEntityData[]")]
	public class Vec3BuilderEntityData : EntityData
	{
		/// <summary>
		/// Stays empty because every default is a field initializer. C# runs those initializers
		/// before the EntityData base constructor, so a fresh instance already carries them.
		/// </summary>
		public Vec3BuilderEntityData()
		{
		}

		/// <summary>
		/// FieldIndex values follow neither declaration order nor name order: Z is 4 while Realm, X
		/// and Y are 1, 2 and 3. Moving a property in the source does not change its attributes.
		/// </summary>
		[
			FieldIndex(0x0004),
			FieldTypeInfo(0x8267, 0x0020, null),
			NameHash(0x9CA308D0)
		]
		public float Z
		{
			get { return _Z; }
			set { _Z = value; }
		}
		private float _Z;

		/// <summary>
		/// NameHash 0x3BFCAC8A sits on every Realm property in the file. Likewise X, Y, Z, W,
		/// Forward, Left, Up, In and Degrees each repeat one hash wherever that name appears,
		/// regardless of class.
		/// </summary>
		[
			FieldIndex(0x0001),
			FieldTypeInfo(0x810B, 0x0024, null),
			NameHash(0x3BFCAC8A)
		]
		public global::Frostbite.Core.Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		private global::Frostbite.Core.Realm _Realm;

		[
			FieldIndex(0x0002),
			FieldTypeInfo(0x8267, 0x0028, null),
			NameHash(0xA38705E1)
		]
		public float X
		{
			get { return _X; }
			set { _X = value; }
		}
		private float _X;

		[
			FieldIndex(0x0003),
			FieldTypeInfo(0x8267, 0x002C, null),
			NameHash(0x6E1D776F)
		]
		public float Y
		{
			get { return _Y; }
			set { _Y = value; }
		}
		private float _Y;
	}

	/// <summary>
	/// Carries the Vec3BuilderEntityData members plus W. W takes FieldIndex 5 and the first
	/// FieldTypeInfo slot, which moves the second FieldTypeInfo value of each other property up by
	/// 4 (Z from 0x0020 to 0x0024, Y from 0x002C to 0x0030).
	/// </summary>
	[TypeInfo(0x0063, 0x08, 0x0038)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0x601D0F9C)]
	[TypeGuid("29d6fc17-59eb-3c46-faf4-bcdb4cddfe69")]
	[TypeSignature(0xD69DDBD6)]
	[ArrayGuid("29d6fc17-59eb-3c46-faf4-bcdb4cddfe6a")]
	[ArraySignature(0xD69DDBD6)]
	[ArrayName("Vec4BuilderEntityData[]")]
	public class Vec4BuilderEntityData : EntityData
	{
		public Vec4BuilderEntityData()
		{
		}

		[
			FieldIndex(0x0005),
			FieldTypeInfo(0x8267, 0x0020, null),
			NameHash(0xE228D1EC)
		]
		public float W
		{
			get { return _W; }
			set { _W = value; }
		}
		private float _W;

		[
			FieldIndex(0x0004),
			FieldTypeInfo(0x8267, 0x0024, null),
			NameHash(0x9CA308D0)
		]
		public float Z
		{
			get { return _Z; }
			set { _Z = value; }
		}
		private float _Z;

		[
			FieldIndex(0x0001),
			FieldTypeInfo(0x810B, 0x0028, null),
			NameHash(0x3BFCAC8A)
		]
		public global::Frostbite.Core.Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		private global::Frostbite.Core.Realm _Realm;

		[
			FieldIndex(0x0002),
			FieldTypeInfo(0x8267, 0x002C, null),
			NameHash(0xA38705E1)
		]
		public float X
		{
			get { return _X; }
			set { _X = value; }
		}
		private float _X;

		[
			FieldIndex(0x0003),
			FieldTypeInfo(0x8267, 0x0030, null),
			NameHash(0x6E1D776F)
		]
		public float Y
		{
			get { return _Y; }
			set { _Y = value; }
		}
		private float _Y;
	}

	/// <summary>
	/// Its properties and their attributes match Vec4BuilderEntityData entry for entry. Only the
	/// class-level hash, GUIDs and signatures differ. The two are separate classes, so editing one
	/// leaves the other unchanged.
	/// </summary>
	[TypeInfo(0x0063, 0x08, 0x0038)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0x923E0836)]
	[TypeGuid("bf93ff5b-e468-b6bb-7156-7700e4f6dc77")]
	[TypeSignature(0xBE7824E9)]
	[ArrayGuid("bf93ff5b-e468-b6bb-7156-7700e4f6dc78")]
	[ArraySignature(0xBE7824E9)]
	[ArrayName("VecBuilderEntityData[]")]
	public class VecBuilderEntityData : EntityData
	{
		public VecBuilderEntityData()
		{
		}

		[
			FieldIndex(0x0005),
			FieldTypeInfo(0x8267, 0x0020, null),
			NameHash(0xE228D1EC)
		]
		public float W
		{
			get { return _W; }
			set { _W = value; }
		}
		private float _W;

		[
			FieldIndex(0x0004),
			FieldTypeInfo(0x8267, 0x0024, null),
			NameHash(0x9CA308D0)
		]
		public float Z
		{
			get { return _Z; }
			set { _Z = value; }
		}
		private float _Z;

		[
			FieldIndex(0x0001),
			FieldTypeInfo(0x810B, 0x0028, null),
			NameHash(0x3BFCAC8A)
		]
		public global::Frostbite.Core.Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		private global::Frostbite.Core.Realm _Realm;

		[
			FieldIndex(0x0002),
			FieldTypeInfo(0x8267, 0x002C, null),
			NameHash(0xA38705E1)
		]
		public float X
		{
			get { return _X; }
			set { _X = value; }
		}
		private float _X;

		[
			FieldIndex(0x0003),
			FieldTypeInfo(0x8267, 0x0030, null),
			NameHash(0x6E1D776F)
		]
		public float Y
		{
			get { return _Y; }
			set { _Y = value; }
		}
		private float _Y;
	}

	/// <summary>
	/// Collects a translation, three direction vectors, a Realm, an OrthoNormalMode and a
	/// world-space flag.
	/// </summary>
	[TypeInfo(0x0063, 0x10, 0x0070)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0x2B60CA3D)]
	[TypeGuid("9499f81a-7e15-ec8d-f343-fc12aa90b8af")]
	[TypeSignature(0x12A9BF32)]
	[ArrayGuid("9499f81a-7e15-ec8d-f343-fc12aa90b8b0")]
	[ArraySignature(0x12A9BF32)]
	[ArrayName("TransformBuilderEntityData[]")]
	public class TransformBuilderEntityData : EntityData
	{
		public TransformBuilderEntityData()
		{
		}

		[
			FieldIndex(0x0006),
			FieldTypeInfo(0x8045, 0x0020, null),
			NameHash(0x9CA0CACB)
		]
		public Vec3 Trans
		{
			get { return _Trans; }
			set { _Trans = value; }
		}
		/// <summary>
		/// Trans starts as new Vec3() with no component set. Left, Up and Forward below each set
		/// exactly one component to 1, each on a different axis.
		/// </summary>
		private Vec3 _Trans = new Vec3();

		[
			FieldIndex(0x0004),
			FieldTypeInfo(0x8045, 0x0030, null),
			NameHash(0x60DD0BFD)
		]
		public Vec3 Up
		{
			get { return _Up; }
			set { _Up = value; }
		}
		/// <summary>
		/// Only y is set here; Left sets x and Forward sets z.
		/// </summary>
		private Vec3 _Up = new Vec3 { y = 1 };

		[
			FieldIndex(0x0003),
			FieldTypeInfo(0x8045, 0x0040, null),
			NameHash(0x670CF9A0)
		]
		public Vec3 Left
		{
			get { return _Left; }
			set { _Left = value; }
		}
		private Vec3 _Left = new Vec3 { x = 1 };

		[
			FieldIndex(0x0005),
			FieldTypeInfo(0x8045, 0x0050, null),
			NameHash(0x3A18AD6E)
		]
		public Vec3 Forward
		{
			get { return _Forward; }
			set { _Forward = value; }
		}
		private Vec3 _Forward = new Vec3 { z = 1 };

		[
			FieldIndex(0x0001),
			FieldTypeInfo(0x810B, 0x0060, null),
			NameHash(0x3BFCAC8A)
		]
		public global::Frostbite.Core.Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		private global::Frostbite.Core.Realm _Realm;

		[
			FieldIndex(0x0002),
			FieldTypeInfo(0x810B, 0x0064, null),
			NameHash(0x667A8EF9)
		]
		public OrthoNormalMode OrthoNormalMode
		{
			// The property shares its type's name. C# treats OrthoNormalMode in the declaration as
			// the type, and member access on an instance as the property.
			get { return _OrthoNormalMode; }
			set { _OrthoNormalMode = value; }
		}
		private OrthoNormalMode _OrthoNormalMode;

		[
			FieldIndex(0x0007),
			FieldTypeInfo(0x8147, 0x0068, null),
			NameHash(0x27E653D9)
		]
		public bool IsWorldSpace
		{
			get { return _IsWorldSpace; }
			set { _IsWorldSpace = value; }
		}
		/// <summary>
		/// Starts false, as does every bool in the file without an initializer.
		/// </summary>
		private bool _IsWorldSpace;
	}

	/// <summary>
	/// Holds a scale vector and a Realm.
	/// </summary>
	[TypeInfo(0x0063, 0x10, 0x0040)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0xB721C3DE)]
	[TypeGuid("32addeee-b1a3-23b3-d464-136de3cc0bb0")]
	[TypeSignature(0x80EA0DBE)]
	[ArrayGuid("32addeee-b1a3-23b3-d464-136de3cc0bb1")]
	[ArraySignature(0x80EA0DBE)]
	[ArrayName("ScaleTransformBuilderEntityData[]")]
	public class ScaleTransformBuilderEntityData : EntityData
	{
		public ScaleTransformBuilderEntityData()
		{
		}

		[
			FieldIndex(0x0002),
			FieldTypeInfo(0x8045, 0x0020, null),
			NameHash(0x49ABD38F)
		]
		public Vec3 Scale
		{
			get { return _Scale; }
			set { _Scale = value; }
		}
		/// <summary>
		/// All three components start at 1, unlike the other Vec3 fields in the file, which each
		/// set at most one. The setter stores any vector, including zero or negative components,
		/// without checks.
		/// </summary>
		private Vec3 _Scale = new Vec3 { x = 1, y = 1, z = 1 };

		[
			FieldIndex(0x0001),
			FieldTypeInfo(0x810B, 0x0030, null),
			NameHash(0x3BFCAC8A)
		]
		public global::Frostbite.Core.Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		private global::Frostbite.Core.Realm _Realm;
	}

	/// <summary>
	/// Holds a rotation vector, a Realm and a Degrees flag.
	/// </summary>
	[TypeInfo(0x0063, 0x10, 0x0040)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0x6006D04C)]
	[TypeGuid("37aee170-4821-3380-6043-76523487d253")]
	[TypeSignature(0x11C09685)]
	[ArrayGuid("37aee170-4821-3380-6043-76523487d254")]
	[ArraySignature(0x11C09685)]
	[ArrayName("RotationTransformBuilderEntityData[]")]
	public class RotationTransformBuilderEntityData : EntityData
	{
		public RotationTransformBuilderEntityData()
		{
		}

		[
			FieldIndex(0x0002),
			FieldTypeInfo(0x8045, 0x0020, null),
			NameHash(0x8CDC42AD)
		]
		public Vec3 Rotation
		{
			get { return _Rotation; }
			set { _Rotation = value; }
		}
		/// <summary>
		/// Starts as new Vec3() with no component set.
		/// </summary>
		private Vec3 _Rotation = new Vec3();

		[
			FieldIndex(0x0001),
			FieldTypeInfo(0x810B, 0x0030, null),
			NameHash(0x3BFCAC8A)
		]
		public global::Frostbite.Core.Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		private global::Frostbite.Core.Realm _Realm;

		[
			FieldIndex(0x0003),
			FieldTypeInfo(0x8147, 0x0034, null),
			NameHash(0xAAC6A751)
		]
		public bool Degrees
		{
			get { return _Degrees; }
			set { _Degrees = value; }
		}
		/// <summary>
		/// Starts true, matching TransformToRotationEntityData.Degrees. The two defaults are
		/// separate initializers, so changing one does not change the other.
		/// </summary>
		private bool _Degrees = true;
	}

	/// <summary>
	/// Holds an input LinearTransform, axis choices for Forward, Left and Up, and five invert flags
	/// that all start false.
	/// </summary>
	[TypeInfo(0x0063, 0x10, 0x0080)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0x3984BC2E)]
	[TypeGuid("f40dbf36-99a3-5578-028e-0210650b6e55")]
	[TypeSignature(0x27AF7E04)]
	[ArrayGuid("f40dbf36-99a3-5578-028e-0210650b6e56")]
	[ArraySignature(0x27AF7E04)]
	[ArrayName("TransformModifierEntityData[]")]
	public class TransformModifierEntityData : EntityData
	{
		public TransformModifierEntityData()
		{
		}

		[
			FieldIndex(0x0002),
			FieldTypeInfo(0x8045, 0x0020, null),
			NameHash(0xC826E983)
		]
		public LinearTransform In
		{
			get { return _In; }
			set { _In = value; }
		}
		/// <summary>
		/// Each instance gets its own new LinearTransform() from this initializer.
		/// </summary>
		private LinearTransform _In = new LinearTransform();

		[
			FieldIndex(0x0001),
			FieldTypeInfo(0x810B, 0x0060, null),
			NameHash(0x3BFCAC8A)
		]
		public global::Frostbite.Core.Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		private global::Frostbite.Core.Realm _Realm;

		[
			FieldIndex(0x0005),
			FieldTypeInfo(0x810B, 0x0064, null),
			NameHash(0x3A18AD6E)
		]
		public ModifierAxis Forward
		{
			get { return _Forward; }
			set { _Forward = value; }
		}
		/// <summary>
		/// Forward starts at maForward and Up at maUp. _Left has no initializer and takes the
		/// enum's zero value, which depends on how ModifierAxis is declared.
		/// </summary>
		private ModifierAxis _Forward = ModifierAxis.maForward;

		[
			FieldIndex(0x0003),
			FieldTypeInfo(0x810B, 0x0068, null),
			NameHash(0x670CF9A0)
		]
		public ModifierAxis Left
		{
			get { return _Left; }
			set { _Left = value; }
		}
		private ModifierAxis _Left;

		[
			FieldIndex(0x0004),
			FieldTypeInfo(0x810B, 0x006C, null),
			NameHash(0x60DD0BFD)
		]
		public ModifierAxis Up
		{
			get { return _Up; }
			set { _Up = value; }
		}
		private ModifierAxis _Up = ModifierAxis.maUp;

		/// <summary>
		/// The invert flags take FieldIndex 6 to 10 in a different order from the source:
		/// InvertForward 9, InvertUp 8, InvertTranslation 10, InvertLeft 7, InvertFullTransform 6.
		/// Meanwhile the second FieldTypeInfo value climbs by one per flag, from 0x0070 to 0x0074.
		/// </summary>
		[
			FieldIndex(0x0009),
			FieldTypeInfo(0x8147, 0x0070, null),
			NameHash(0xDB364CFB)
		]
		public bool InvertForward
		{
			get { return _InvertForward; }
			set { _InvertForward = value; }
		}
		private bool _InvertForward;

		[
			FieldIndex(0x0008),
			FieldTypeInfo(0x8147, 0x0071, null),
			NameHash(0x44E88A21)
		]
		public bool InvertUp
		{
			get { return _InvertUp; }
			set { _InvertUp = value; }
		}
		private bool _InvertUp;

		[
			FieldIndex(0x000A),
			FieldTypeInfo(0x8147, 0x0072, null),
			NameHash(0xF295E4D3)
		]
		public bool InvertTranslation
		{
			get { return _InvertTranslation; }
			set { _InvertTranslation = value; }
		}
		private bool _InvertTranslation;

		[
			FieldIndex(0x0007),
			FieldTypeInfo(0x8147, 0x0073, null),
			NameHash(0xB3E4D20D)
		]
		public bool InvertLeft
		{
			get { return _InvertLeft; }
			set { _InvertLeft = value; }
		}
		private bool _InvertLeft;

		[
			FieldIndex(0x0006),
			FieldTypeInfo(0x8147, 0x0074, null),
			NameHash(0x82E41D80)
		]
		public bool InvertFullTransform
		{
			get { return _InvertFullTransform; }
			set { _InvertFullTransform = value; }
		}
		private bool _InvertFullTransform;
	}

	/// <summary>
	/// Pairs an input LinearTransform with a Realm and a Degrees flag. Compared with
	/// TransformToQuaternionEntityData, it only adds Degrees.
	/// </summary>
	[TypeInfo(0x0063, 0x10, 0x0070)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0x114A6B29)]
	[TypeGuid("c99030eb-e9a2-ddb2-1314-306c09fa732c")]
	[TypeSignature(0xA1A2C256)]
	[ArrayGuid("c99030eb-e9a2-ddb2-1314-306c09fa732d")]
	[ArraySignature(0xA1A2C256)]
	[ArrayName("TransformToRotationEntityData[]")]
	public class TransformToRotationEntityData : EntityData
	{
		public TransformToRotationEntityData()
		{
		}

		/// <summary>
		/// These attributes are identical to those on In in TransformModifierEntityData and
		/// TransformToQuaternionEntityData.
		/// </summary>
		[
			FieldIndex(0x0002),
			FieldTypeInfo(0x8045, 0x0020, null),
			NameHash(0xC826E983)
		]
		public LinearTransform In
		{
			get { return _In; }
			set { _In = value; }
		}
		private LinearTransform _In = new LinearTransform();

		[
			FieldIndex(0x0001),
			FieldTypeInfo(0x810B, 0x0060, null),
			NameHash(0x3BFCAC8A)
		]
		public global::Frostbite.Core.Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		private global::Frostbite.Core.Realm _Realm;

		[
			FieldIndex(0x0003),
			FieldTypeInfo(0x8147, 0x0064, null),
			NameHash(0xAAC6A751)
		]
		public bool Degrees
		{
			get { return _Degrees; }
			set { _Degrees = value; }
		}
		private bool _Degrees = true;
	}

	/// <summary>
	/// Has the same In and Realm members, with the same field attributes, as
	/// TransformToRotationEntityData, but no Degrees flag.
	/// </summary>
	[TypeInfo(0x0063, 0x10, 0x0070)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0xCC4150FD)]
	[TypeGuid("e66ddcd9-e6f2-6e3b-ee0b-58e158adbaa2")]
	[TypeSignature(0x7DD9735A)]
	[ArrayGuid("e66ddcd9-e6f2-6e3b-ee0b-58e158adbaa3")]
	[ArraySignature(0x7DD9735A)]
	[ArrayName("TransformToQuaternionEntityData[]")]
	public class TransformToQuaternionEntityData : EntityData
	{
		public TransformToQuaternionEntityData()
		{
		}

		[
			FieldIndex(0x0002),
			FieldTypeInfo(0x8045, 0x0020, null),
			NameHash(0xC826E983)
		]
		public LinearTransform In
		{
			get { return _In; }
			set { _In = value; }
		}
		private LinearTransform _In = new LinearTransform();

		[
			FieldIndex(0x0001),
			FieldTypeInfo(0x810B, 0x0060, null),
			NameHash(0x3BFCAC8A)
		]
		public global::Frostbite.Core.Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		private global::Frostbite.Core.Realm _Realm;
	}

	/// <summary>
	/// Holds a trigger time, a Realm, an UpdatePass and a multiplier.
	/// </summary>
	[TypeInfo(0x0063, 0x08, 0x0030)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0x692C4C0A)]
	[TypeGuid("02c2383e-1c09-27b1-0bdb-6b9a88391045")]
	[TypeSignature(0x49C6A88C)]
	[ArrayGuid("02c2383e-1c09-27b1-0bdb-6b9a88391046")]
	[ArraySignature(0x49C6A88C)]
	[ArrayName("StopWatchEntityData[]")]
	public class StopWatchEntityData : EntityData
	{
		public StopWatchEntityData()
		{
		}

		[
			FieldIndex(0x0004),
			FieldTypeInfo(0x8267, 0x0020, null),
			NameHash(0x7C56AA78)
		]
		public float TriggerOnTime
		{
			get { return _TriggerOnTime; }
			set { _TriggerOnTime = value; }
		}
		private float _TriggerOnTime;

		[
			FieldIndex(0x0001),
			FieldTypeInfo(0x810B, 0x0024, null),
			NameHash(0x3BFCAC8A)
		]
		public global::Frostbite.Core.Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		/// <summary>
		/// Realm.Realm_Server names the enum member, not this property. C# lets a simple name that
		/// matches both a member and that member's type bind to the type when a type member
		/// follows. Field initializers cannot reach instance members in any case. Only this class
		/// and EventGateEntityData start on Realm_Server; the others take the enum's zero value.
		/// </summary>
		private global::Frostbite.Core.Realm _Realm = Realm.Realm_Server;

		[
			FieldIndex(0x0002),
			FieldTypeInfo(0x810B, 0x0028, null),
			NameHash(0xCA714422)
		]
		public UpdatePass UpdatePass
		{
			get { return _UpdatePass; }
			set { _UpdatePass = value; }
		}
		/// <summary>
		/// Starts at the UpdatePass enum's zero value. Like OrthoNormalMode, the property shares
		/// its type's name.
		/// </summary>
		private UpdatePass _UpdatePass;

		[
			FieldIndex(0x0003),
			FieldTypeInfo(0x8267, 0x002C, null),
			NameHash(0x8E299E7D)
		]
		public float Multiplier
		{
			get { return _Multiplier; }
			set { _Multiplier = value; }
		}
		/// <summary>
		/// Multiplier starts at 1 and TriggerOnTime at 0. Both setters accept any float, including
		/// zero, negative values or NaN.
		/// </summary>
		private float _Multiplier = 1;
	}

	/// <summary>
	/// Holds a Realm and two flags. DefaultOpen starts true and AutoClose starts false.
	/// </summary>
	[TypeInfo(0x0063, 0x08, 0x0028)]
	[TypeInternalFlags(0x00E0)]
	[NameHash(0x6AB0FA4C)]
	[TypeGuid("33c5dcee-2031-2bdf-8ec9-aa913f9dcb9f")]
	[TypeSignature(0x9C250585)]
	[ArrayGuid("33c5dcee-2031-2bdf-8ec9-aa913f9dcba0")]
	[ArraySignature(0x9C250585)]
	[ArrayName("EventGateEntityData[]")]
	public class EventGateEntityData : EntityData
	{
		public EventGateEntityData()
		{
		}

		/// <summary>
		/// Here Realm takes FieldIndex 2 and DefaultOpen takes 1. In every other class in the file,
		/// Realm takes index 1.
		/// </summary>
		[
			FieldIndex(0x0002),
			FieldTypeInfo(0x810B, 0x0020, null),
			NameHash(0x3BFCAC8A)
		]
		public global::Frostbite.Core.Realm Realm
		{
			get { return _Realm; }
			set { _Realm = value; }
		}
		private global::Frostbite.Core.Realm _Realm = Realm.Realm_Server;

		[
			FieldIndex(0x0003),
			FieldTypeInfo(0x8147, 0x0024, null),
			NameHash(0x75074247)
		]
		public bool AutoClose
		{
			get { return _AutoClose; }
			set { _AutoClose = value; }
		}
		private bool _AutoClose;

		[
			FieldIndex(0x0001),
			FieldTypeInfo(0x8147, 0x0025, null),
			NameHash(0xC88D86C6)
		]
		public bool DefaultOpen
		{
			get { return _DefaultOpen; }
			set { _DefaultOpen = value; }
		}
		/// <summary>
		/// An initializer is the only way this class starts a bool as true; _AutoClose has none and
		/// so starts false.
		/// </summary>
		private bool _DefaultOpen = true;
	}
}
