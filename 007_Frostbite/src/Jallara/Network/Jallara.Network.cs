/*
 * Declares configuration objects, each a subclass of NetPackerData, that hold only settings such
 * as bit counts, integer limits and array layout, with no logic beyond storing and returning
 * values. Every type and property carries attributes from Sdk.Reflection (type info, name hashes,
 * GUIDs, field indexes), and the FieldIndex values give a field order that often differs from the
 * C# declaration order. ArrayPackerData links to a further NetPackerData through
 * ElementPackerData, so packer settings can nest. The classes share no state, and properties can
 * be set in any order because no setter checks or relates one value to another.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Network;

namespace Jallara.Network {
	#region Enums

	#endregion

	#region Structs



	#endregion

	#region Classes

	/// <summary>
	/// Holds a bit count and a lower and upper limit, all starting at 0, so a freshly built
	/// instance allows only the value 0 until the limits are set. In every class in this file the
	/// ArrayGuid is the TypeGuid plus one in its last group (here …881d becomes …881e, and in
	/// SqtPackerData …074f becomes …0750), and the ArraySignature equals the TypeSignature.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0xAE3D3995)]
	[TypeGuid("0079b972-2eb4-85fd-6d4b-611f47e3881d")]
	[TypeSignature(0x6FD9E3BD)]
	[ArrayGuid("0079b972-2eb4-85fd-6d4b-611f47e3881e")]
	[ArraySignature(0x6FD9E3BD)]
	[ArrayName("Int16LimitPackerData[]")]
	public class Int16LimitPackerData : NetPackerData {
		#region Constructors
		/// <summary>
		/// Sets nothing, so BitCount, LowerLimit and UpperLimit keep their default of 0.
		/// </summary>
		public Int16LimitPackerData() {}
		#endregion

		#region Properties
		/// <summary>
		/// Declared first, but FieldIndex(2) puts UpperLimit last of the three indexed fields,
		/// after BitCount (0) and LowerLimit (1).
		/// </summary>
		private int _UpperLimit;
		[FieldIndex(2)]
		[FieldTypeInfo(0x81E7, 0x18, null)]
		[NameHash(0x96D03FA7)]
		public int UpperLimit {
			get {
				return _UpperLimit;
			}
			// Stores any int as given; nothing compares it with LowerLimit, so UpperLimit below
			// LowerLimit is accepted.
			set {
				_UpperLimit = value;
			}
		}
		/// <summary>
		/// Unlike the fixed-width packers below, this BitCount has no initializer and starts at 0.
		/// </summary>
		private uint _BitCount;
		[FieldIndex(0)]
		[FieldTypeInfo(0x8207, 0x1C, null)]
		[NameHash(0x55C5C80C)]
		public uint BitCount {
			get {
				return _BitCount;
			}
			set {
				_BitCount = value;
			}
		}
		/// <summary>
		/// Indexed 1, between BitCount and UpperLimit, although it is declared after both.
		/// </summary>
		private int _LowerLimit;
		[FieldIndex(1)]
		[FieldTypeInfo(0x81E7, 0x20, null)]
		[NameHash(0xBB993970)]
		public int LowerLimit {
			get {
				return _LowerLimit;
			}
			set {
				_LowerLimit = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Same three fields, types and FieldIndex order as Int16LimitPackerData; equal field names
	/// carry equal NameHash values in every class, for example 0x96D03FA7 for UpperLimit.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0xF240782C)]
	[TypeGuid("cf6e7be1-1f3f-bba9-4d56-ea33994d46f2")]
	[TypeSignature(0x8B74FCA1)]
	[ArrayGuid("cf6e7be1-1f3f-bba9-4d56-ea33994d46f3")]
	[ArraySignature(0x8B74FCA1)]
	[ArrayName("Int8LimitPackerData[]")]
	public class Int8LimitPackerData : NetPackerData {
		#region Constructors
		public Int8LimitPackerData() {}
		#endregion

		#region Properties
		private int _UpperLimit;
		[FieldIndex(2)]
		[FieldTypeInfo(0x81E7, 0x18, null)]
		[NameHash(0x96D03FA7)]
		public int UpperLimit {
			get {
				return _UpperLimit;
			}
			set {
				_UpperLimit = value;
			}
		}
		private uint _BitCount;
		[FieldIndex(0)]
		[FieldTypeInfo(0x8207, 0x1C, null)]
		[NameHash(0x55C5C80C)]
		public uint BitCount {
			get {
				return _BitCount;
			}
			set {
				_BitCount = value;
			}
		}
		private int _LowerLimit;
		[FieldIndex(1)]
		[FieldTypeInfo(0x81E7, 0x20, null)]
		[NameHash(0xBB993970)]
		public int LowerLimit {
			get {
				return _LowerLimit;
			}
			set {
				// Like the other limit setters, this accepts any int, including values outside
				// what the type name suggests.
				_LowerLimit = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Declares no fields of its own, so only its type and GUID set it apart from the other
	/// packers.
	/// </summary>
	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0xED35FD5F)]
	[TypeGuid("32a18c77-0716-ddb2-a5ae-fa0a08aefb36")]
	[TypeSignature(0x8E769AC3)]
	[ArrayGuid("32a18c77-0716-ddb2-a5ae-fa0a08aefb37")]
	[ArraySignature(0x8E769AC3)]
	[ArrayName("VariableUintPackerData[]")]
	public class VariableUintPackerData : NetPackerData {
		#region Constructors
		public VariableUintPackerData() {}
		#endregion
	}

	/// <summary>
	/// Its one setting, BitCount, is preset by a field initializer rather than left at 0.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x5C31AABD)]
	[TypeGuid("82fc8cb4-3c35-502a-0f3a-b1c4593b557a")]
	[TypeSignature(0xC7468961)]
	[ArrayGuid("82fc8cb4-3c35-502a-0f3a-b1c4593b557b")]
	[ArraySignature(0xC7468961)]
	[ArrayName("Uint64PackerData[]")]
	public class Uint64PackerData : NetPackerData {
		#region Constructors
		public Uint64PackerData() {}
		#endregion

		#region Fields
		/// <summary>
		/// Defaults to 0x40 (64); the initializer runs before the empty constructor body, so a new
		/// instance reports 64 until the setter stores another uint.
		/// </summary>
		private uint _BitCount = 0x40;
		#endregion
		#region Properties
		[FieldIndex(0)]
		[FieldTypeInfo(0x8207, 0x18, null)]
		[NameHash(0x55C5C80C)]
		public uint BitCount {
			get {
				return _BitCount;
			}
			set {
				_BitCount = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Same shape as Uint64PackerData, differing only in the BitCount default and in its hashes and
	/// GUIDs.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x32295153)]
	[TypeGuid("9da4c392-0847-a941-e648-79e7a5ef76fd")]
	[TypeSignature(0x0EC298A5)]
	[ArrayGuid("9da4c392-0847-a941-e648-79e7a5ef76fe")]
	[ArraySignature(0x0EC298A5)]
	[ArrayName("Uint32PackerData[]")]
	public class Uint32PackerData : NetPackerData {
		#region Constructors
		public Uint32PackerData() {}
		#endregion

		#region Fields
		/// <summary>
		/// Defaults to 0x20 (32) bits.
		/// </summary>
		private uint _BitCount = 0x20;
		#endregion
		#region Properties
		[FieldIndex(0)]
		[FieldTypeInfo(0x8207, 0x18, null)]
		[NameHash(0x55C5C80C)]
		public uint BitCount {
			get {
				return _BitCount;
			}
			set {
				_BitCount = value;
			}
		}
		#endregion
	}

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x9CA97B02)]
	[TypeGuid("994df6a7-cb6d-2a4e-e323-81b1da0ee11c")]
	[TypeSignature(0x50791958)]
	[ArrayGuid("994df6a7-cb6d-2a4e-e323-81b1da0ee11d")]
	[ArraySignature(0x50791958)]
	[ArrayName("Uint16PackerData[]")]
	public class Uint16PackerData : NetPackerData {
		#region Constructors
		public Uint16PackerData() {}
		#endregion

		#region Fields
		/// <summary>
		/// Defaults to 0x10 (16) bits.
		/// </summary>
		private uint _BitCount = 0x10;
		#endregion
		#region Properties
		[FieldIndex(0)]
		[FieldTypeInfo(0x8207, 0x18, null)]
		[NameHash(0x55C5C80C)]
		public uint BitCount {
			get {
				return _BitCount;
			}
			set {
				_BitCount = value;
			}
		}
		#endregion
	}

	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x6188BB4C)]
	[TypeGuid("240da2d9-25e1-53dc-befe-ced6fa0e001a")]
	[TypeSignature(0x6C1EF36B)]
	[ArrayGuid("240da2d9-25e1-53dc-befe-ced6fa0e001b")]
	[ArraySignature(0x6C1EF36B)]
	[ArrayName("Uint8PackerData[]")]
	public class Uint8PackerData : NetPackerData {
		#region Constructors
		public Uint8PackerData() {}
		#endregion

		#region Fields
		/// <summary>
		/// Defaults to 0x8 (8) bits, the smallest preset in the fixed-width group.
		/// </summary>
		private uint _BitCount = 0x8;
		#endregion
		#region Properties
		[FieldIndex(0)]
		[FieldTypeInfo(0x8207, 0x18, null)]
		[NameHash(0x55C5C80C)]
		public uint BitCount {
			get {
				return _BitCount;
			}
			set {
				_BitCount = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Uses the same int limits as the signed limit classes, so each limit holds -2147483648
	/// through 2147483647.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x4CCD6AC9)]
	[TypeGuid("c98b7fff-5c72-4f70-7fcf-107a346fba3e")]
	[TypeSignature(0x954E651A)]
	[ArrayGuid("c98b7fff-5c72-4f70-7fcf-107a346fba3f")]
	[ArraySignature(0x954E651A)]
	[ArrayName("Uint32LimitPackerData[]")]
	public class Uint32LimitPackerData : NetPackerData {
		#region Constructors
		public Uint32LimitPackerData() {}
		#endregion

		#region Properties
		private int _UpperLimit;
		[FieldIndex(2)]
		[FieldTypeInfo(0x81E7, 0x18, null)]
		[NameHash(0x96D03FA7)]
		public int UpperLimit {
			get {
				return _UpperLimit;
			}
			set {
				_UpperLimit = value;
			}
		}
		/// <summary>
		/// Starts at 0 like every limit class's BitCount, unlike Uint32PackerData whose BitCount
		/// starts at 32.
		/// </summary>
		private uint _BitCount;
		[FieldIndex(0)]
		[FieldTypeInfo(0x8207, 0x1C, null)]
		[NameHash(0x55C5C80C)]
		public uint BitCount {
			get {
				return _BitCount;
			}
			set {
				_BitCount = value;
			}
		}
		private int _LowerLimit;
		[FieldIndex(1)]
		[FieldTypeInfo(0x81E7, 0x20, null)]
		[NameHash(0xBB993970)]
		public int LowerLimit {
			get {
				return _LowerLimit;
			}
			set {
				_LowerLimit = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Field layout, FieldIndex order and field hashes match the other limit classes exactly.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x7ABAEE63)]
	[TypeGuid("55567188-2da0-699d-270d-8dcfa76f91d7")]
	[TypeSignature(0x3F52FFDB)]
	[ArrayGuid("55567188-2da0-699d-270d-8dcfa76f91d8")]
	[ArraySignature(0x3F52FFDB)]
	[ArrayName("Uint16LimitPackerData[]")]
	public class Uint16LimitPackerData : NetPackerData {
		#region Constructors
		public Uint16LimitPackerData() {}
		#endregion

		#region Properties
		private int _UpperLimit;
		[FieldIndex(2)]
		[FieldTypeInfo(0x81E7, 0x18, null)]
		[NameHash(0x96D03FA7)]
		public int UpperLimit {
			get {
				return _UpperLimit;
			}
			set {
				_UpperLimit = value;
			}
		}
		private uint _BitCount;
		[FieldIndex(0)]
		[FieldTypeInfo(0x8207, 0x1C, null)]
		[NameHash(0x55C5C80C)]
		public uint BitCount {
			get {
				return _BitCount;
			}
			set {
				_BitCount = value;
			}
		}
		private int _LowerLimit;
		[FieldIndex(1)]
		[FieldTypeInfo(0x81E7, 0x20, null)]
		[NameHash(0xBB993970)]
		public int LowerLimit {
			get {
				return _LowerLimit;
			}
			set {
				_LowerLimit = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Last of the five limit classes; all five differ only in type-level attributes.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0xC44A232E)]
	[TypeGuid("5d5ff099-8f55-a132-0715-d42a9d6b1f99")]
	[TypeSignature(0x8776DCEB)]
	[ArrayGuid("5d5ff099-8f55-a132-0715-d42a9d6b1f9a")]
	[ArraySignature(0x8776DCEB)]
	[ArrayName("Uint8LimitPackerData[]")]
	public class Uint8LimitPackerData : NetPackerData {
		#region Constructors
		public Uint8LimitPackerData() {}
		#endregion

		#region Properties
		private int _UpperLimit;
		[FieldIndex(2)]
		[FieldTypeInfo(0x81E7, 0x18, null)]
		[NameHash(0x96D03FA7)]
		public int UpperLimit {
			get {
				return _UpperLimit;
			}
			set {
				_UpperLimit = value;
			}
		}
		private uint _BitCount;
		[FieldIndex(0)]
		[FieldTypeInfo(0x8207, 0x1C, null)]
		[NameHash(0x55C5C80C)]
		public uint BitCount {
			get {
				return _BitCount;
			}
			set {
				_BitCount = value;
			}
		}
		private int _LowerLimit;
		[FieldIndex(1)]
		[FieldTypeInfo(0x81E7, 0x20, null)]
		[NameHash(0xBB993970)]
		public int LowerLimit {
			get {
				return _LowerLimit;
			}
			set {
				_LowerLimit = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Adds no settings; each instance carries nothing beyond what NetPackerData itself declares.
	/// </summary>
	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x20A62CC2)]
	[TypeGuid("0b243340-1939-099a-a3cf-b80fb2d968c4")]
	[TypeSignature(0x8F57F99B)]
	[ArrayGuid("0b243340-1939-099a-a3cf-b80fb2d968c5")]
	[ArraySignature(0x8F57F99B)]
	[ArrayName("FloatPackerData[]")]
	public class FloatPackerData : NetPackerData {
		#region Constructors
		public FloatPackerData() {}
		#endregion
	}

	/// <summary>
	/// The Vec2, Vec3 and Vec4 packers are all field-free and differ only in type-level attributes.
	/// </summary>
	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x0C847A4E)]
	[TypeGuid("440da71f-882a-decf-4cab-8d7d8a11eb62")]
	[TypeSignature(0x5E29FDBE)]
	[ArrayGuid("440da71f-882a-decf-4cab-8d7d8a11eb63")]
	[ArraySignature(0x5E29FDBE)]
	[ArrayName("Vec2PackerData[]")]
	public class Vec2PackerData : NetPackerData {
		#region Constructors
		public Vec2PackerData() {}
		#endregion
	}

	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x2ACAE175)]
	[TypeGuid("fd4b41f2-1d8d-b816-d68f-a94c2a44f053")]
	[TypeSignature(0xB623AD39)]
	[ArrayGuid("fd4b41f2-1d8d-b816-d68f-a94c2a44f054")]
	[ArraySignature(0xB623AD39)]
	[ArrayName("Vec3PackerData[]")]
	public class Vec3PackerData : NetPackerData {
		#region Constructors
		public Vec3PackerData() {}
		#endregion
	}

	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x8D825215)]
	[TypeGuid("4aa5a05d-093c-1ae6-c492-750666627204")]
	[TypeSignature(0xD4B9A287)]
	[ArrayGuid("4aa5a05d-093c-1ae6-c492-750666627205")]
	[ArraySignature(0xD4B9A287)]
	[ArrayName("Vec4PackerData[]")]
	public class Vec4PackerData : NetPackerData {
		#region Constructors
		public Vec4PackerData() {}
		#endregion
	}

	/// <summary>
	/// Has a single setting for the width of each quaternion component.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0xD47AD00E)]
	[TypeGuid("f38f9c32-9bef-4156-0eae-6fb1651c1c84")]
	[TypeSignature(0xEB1EE64B)]
	[ArrayGuid("f38f9c32-9bef-4156-0eae-6fb1651c1c85")]
	[ArraySignature(0xEB1EE64B)]
	[ArrayName("UnitQuatPackerData[]")]
	public class UnitQuatPackerData : NetPackerData {
		#region Constructors
		public UnitQuatPackerData() {}
		#endregion

		#region Fields
		/// <summary>
		/// Defaults to 0x20 (32) bits per component.
		/// </summary>
		private uint _ComponentBitCount = 0x20;
		#endregion
		#region Properties
		[FieldIndex(0)]
		[FieldTypeInfo(0x8207, 0x18, null)]
		[NameHash(0x8427E784)]
		public uint ComponentBitCount {
			get {
				return _ComponentBitCount;
			}
			set {
				_ComponentBitCount = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Its one field is named differently from UnitQuatPackerData's, so it has its own NameHash
	/// (0x0691DAF6) despite the same 32-bit default.
	/// </summary>
	[TypeInfo(99, 8, 32)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x4A9C8210)]
	[TypeGuid("a341c2df-133c-f4c1-9b84-3dd0c6bede99")]
	[TypeSignature(0x3B73FA74)]
	[ArrayGuid("a341c2df-133c-f4c1-9b84-3dd0c6bede9a")]
	[ArraySignature(0x3B73FA74)]
	[ArrayName("LinearTransformPackerData[]")]
	public class LinearTransformPackerData : NetPackerData {
		#region Constructors
		public LinearTransformPackerData() {}
		#endregion

		#region Fields
		/// <summary>
		/// Defaults to 0x20 (32), the same as ComponentBitCount in UnitQuatPackerData.
		/// </summary>
		private uint _RotationComponentBitCount = 0x20;
		#endregion
		#region Properties
		[FieldIndex(0)]
		[FieldTypeInfo(0x8207, 0x18, null)]
		[NameHash(0x0691DAF6)]
		public uint RotationComponentBitCount {
			get {
				return _RotationComponentBitCount;
			}
			set {
				_RotationComponentBitCount = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Holds three preset widths: 10 bits each for the translation and scale decimals and 32 for
	/// the quaternion.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0x00054B63)]
	[TypeGuid("6c29d3a3-2055-cb87-3603-bd10e5fb074f")]
	[TypeSignature(0x47AEC3BD)]
	[ArrayGuid("6c29d3a3-2055-cb87-3603-bd10e5fb0750")]
	[ArraySignature(0x47AEC3BD)]
	[ArrayName("SqtPackerData[]")]
	public class SqtPackerData : NetPackerData {
		#region Constructors
		public SqtPackerData() {}
		#endregion

		#region Fields
		/// <summary>
		/// Declared first, but indexed 2; the FieldIndex order is Scale (0), Quaternion (1),
		/// Translation (2).
		/// </summary>
		private uint _TranslationDecimalBitCount = 0xA;
		private uint _ScaleDecimalBitCount = 0xA;
		/// <summary>
		/// Starts at 0x20 (32), matching the quaternion widths in UnitQuatPackerData and
		/// LinearTransformPackerData.
		/// </summary>
		private uint _QuaternionBitCount = 0x20;
		#endregion
		#region Properties
		[FieldIndex(2)]
		[FieldTypeInfo(0x8207, 0x18, null)]
		[NameHash(0xDA922CFD)]
		public uint TranslationDecimalBitCount {
			get {
				return _TranslationDecimalBitCount;
			}
			set {
				_TranslationDecimalBitCount = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(0x8207, 0x1C, null)]
		[NameHash(0xF464555D)]
		public uint ScaleDecimalBitCount {
			get {
				return _ScaleDecimalBitCount;
			}
			set {
				_ScaleDecimalBitCount = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(0x8207, 0x20, null)]
		[NameHash(0xD69B3361)]
		public uint QuaternionBitCount {
			get {
				return _QuaternionBitCount;
			}
			set {
				_QuaternionBitCount = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Field-free like the vector packers; only type-level attributes describe it.
	/// </summary>
	[TypeInfo(99, 8, 24)]
	[TypeInternalFlags(0xE0)]
	[NameHash(0xA77377F7)]
	[TypeGuid("fe9bdf24-10f2-83b5-e122-495d0d952dfd")]
	[TypeSignature(0xB3A3BBAB)]
	[ArrayGuid("fe9bdf24-10f2-83b5-e122-495d0d952dfe")]
	[ArraySignature(0xB3A3BBAB)]
	[ArrayName("GuidPackerData[]")]
	public class GuidPackerData : NetPackerData {
		#region Constructors
		public GuidPackerData() {}
		#endregion
	}

	/// <summary>
	/// Carries the IsAbstract attribute but is not declared abstract in C#, so new
	/// ArrayPackerData() still compiles; CArrayPackerData derives from it without adding fields.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xACA6B159)]
	[TypeGuid("3d0eec82-e777-484a-6628-4e5da6bd4733")]
	[TypeSignature(0xF5A589EA)]
	[ArrayGuid("3d0eec82-e777-484a-6628-4e5da6bd4734")]
	[ArraySignature(0xF5A589EA)]
	[ArrayName("ArrayPackerData[]")]
	[IsAbstract]
	public class ArrayPackerData : NetPackerData {
		#region Constructors
		/// <summary>
		/// Leaves all six settings at defaults: 0 for the numbers, false for IsFixedSize, and
		/// default TypeRef and PointerRef values.
		/// </summary>
		public ArrayPackerData() {}
		#endregion

		#region Properties
		/// <summary>
		/// A ulong starting at 0; no code here relates it to DefaultPodValue.
		/// </summary>
		private ulong _DefaultQuantizedValue;
		[FieldIndex(5)]
		[FieldTypeInfo(0x8247, 0x18, null)]
		[NameHash(0x1911E1AC)]
		public ulong DefaultQuantizedValue {
			get {
				return _DefaultQuantizedValue;
			}
			set {
				_DefaultQuantizedValue = value;
			}
		}
		/// <summary>
		/// Also a ulong starting at 0, indexed 4, just before DefaultQuantizedValue at 5.
		/// </summary>
		private ulong _DefaultPodValue;
		[FieldIndex(4)]
		[FieldTypeInfo(0x8247, 0x20, null)]
		[NameHash(0x19A2A583)]
		public ulong DefaultPodValue {
			get {
				return _DefaultPodValue;
			}
			set {
				_DefaultPodValue = value;
			}
		}
		/// <summary>
		/// Names the element type as a TypeRef; nothing here checks it against the packer in
		/// ElementPackerData.
		/// </summary>
		private TypeRef _ElementType;
		[FieldIndex(2)]
		[FieldTypeInfo(0x0327, 0x28, null)]
		[NameHash(0xF15CB14A)]
		public TypeRef ElementType {
			get {
				return _ElementType;
			}
			set {
				_ElementType = value;
			}
		}
		/// <summary>
		/// FieldTypeInfo names NetPackerData as the target, so any packer in this file,
		/// ArrayPackerData included, can describe the elements, which allows arrays of arrays.
		/// </summary>
		private PointerRef _ElementPackerData;
		[FieldIndex(3)]
		[FieldTypeInfo(0x0063, 0x30, typeof(NetPackerData))]
		[NameHash(0x48643F62)]
		public PointerRef ElementPackerData {
			get {
				return _ElementPackerData;
			}
			set {
				_ElementPackerData = value;
			}
		}
		/// <summary>
		/// A ushort, so sizes run from 0 to 65535; it starts at 0.
		/// </summary>
		private ushort _ArraySize;
		[FieldIndex(0)]
		[FieldTypeInfo(0x81C7, 0x38, null)]
		[NameHash(0x5B234A4C)]
		public ushort ArraySize {
			get {
				return _ArraySize;
			}
			set {
				_ArraySize = value;
			}
		}
		/// <summary>
		/// Starts false and is independent of ArraySize; setting one never changes the other.
		/// </summary>
		private bool _IsFixedSize;
		[FieldIndex(1)]
		[FieldTypeInfo(0x8147, 0x3A, null)]
		[NameHash(0x9C9162BF)]
		public bool IsFixedSize {
			get {
				return _IsFixedSize;
			}
			set {
				_IsFixedSize = value;
			}
		}
		#endregion
	}

	/// <summary>
	/// Adds no members and inherits all six ArrayPackerData properties; unlike its base it carries
	/// no IsAbstract attribute.
	/// </summary>
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(0x60)]
	[NameHash(0xCDFD813D)]
	[TypeGuid("b8a8ff40-5a16-6428-1a20-2563a3211feb")]
	[TypeSignature(0x443BE150)]
	[ArrayGuid("b8a8ff40-5a16-6428-1a20-2563a3211fec")]
	[ArraySignature(0x443BE150)]
	[ArrayName("CArrayPackerData[]")]
	public class CArrayPackerData : ArrayPackerData {
		#region Constructors
		public CArrayPackerData() {}
		#endregion
	}

	/// <summary>
	/// A field-free struct with an explicit parameterless constructor, which C# accepts for structs
	/// only from version 10 on; it has type attributes but, unlike the classes, no array GUID,
	/// signature or name.
	/// </summary>
	[TypeInfo(32837, 8, 32)]
	[TypeInternalFlags(0x20)]
	[NameHash(0x25A12F6E)]
	[TypeGuid("72e46107-5797-e1b7-f626-f9fc22445e15")]
	public struct CoreDemoStatusMessage {
		#region Constructors
		public CoreDemoStatusMessage() {}
		#endregion
	}

	#endregion
}
