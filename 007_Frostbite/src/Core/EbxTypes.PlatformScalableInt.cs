/*
 * Holds eleven Int32 values, one per named field, in a value type described field by field through
 * Sdk.Reflection attributes. Each property is a bare get and set over its private field with no
 * range check, so zero, negatives and Int32.MinValue are stored as given. The type-level
 * attributes pair the type with its array form: TypeSignature equals ArraySignature, and the array
 * GUID differs from the type GUID only in a last hex digit that is one higher.
 */
using System;

namespace Frostbite.Core
{
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)44)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[global::Sdk.Reflection.NameHash(3803795112u)]
	[global::Sdk.Reflection.TypeGuidAttribute("c237874a-0978-c17b-11e9-6b1de793f0da")]
	[global::Sdk.Reflection.TypeSignature(3091142177u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("c237874a-0978-c17b-11e9-6b1de793f0db")]
	[global::Sdk.Reflection.ArraySignature(3091142177u)]
	[global::Sdk.Reflection.ArrayName("PlatformScalableInt[]")]
	public struct PlatformScalableInt
	{
		/// <summary>
		/// Declaration order is tied to the metadata. The second FieldTypeInfo argument runs 0, 4,
		/// 8 up to 40 in exactly this order, one 4-byte Int32 per step, and 11 × 4 = 44 is the
		/// struct's last TypeInfo argument.
		/// </summary>
		private global::System.Int32 _Ios;
		private global::System.Int32 _Default;
		private global::System.Int32 _Xbsx;
		private global::System.Int32 _Osx;
		private global::System.Int32 _Xb1;
		private global::System.Int32 _Ps5;
		private global::System.Int32 _Sprout;
		private global::System.Int32 _Nx;
		private global::System.Int32 _Ps4;
		private global::System.Int32 _Android;
		private global::System.Int32 _Linux;

		/// <summary>
		/// FieldIndex sets an order of its own: Default 0, Xb1 1, Ps4 2, Android 3, Ios 4, Osx 5,
		/// Linux 6, Nx 7, Ps5 8, Xbsx 9, Sprout 10. So Ios, declared first, is indexed fifth. Every
		/// NameHash here equals the one on the like-named field of PlatformScalableUint.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 0U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(1155143139u)]
		public Int32 Ios { get { return _Ios; } set { _Ios = value; } }
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 4U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(502923214u)]
		public Int32 Default { get { return _Default; } set { _Default = value; } }
		[global::Sdk.Reflection.FieldIndex(9)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 8U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(2754662498u)]
		public Int32 Xbsx { get { return _Xbsx; } set { _Xbsx = value; } }
		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 12U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(1711563392u)]
		public Int32 Osx { get { return _Osx; } set { _Osx = value; } }
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 16U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(2829729103u)]
		public Int32 Xb1 { get { return _Xb1; } set { _Xb1 = value; } }
		[global::Sdk.Reflection.FieldIndex(8)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 20U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(4209850467u)]
		public Int32 Ps5 { get { return _Ps5; } set { _Ps5 = value; } }
		[global::Sdk.Reflection.FieldIndex(10)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 24U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(290127734u)]
		public Int32 Sprout { get { return _Sprout; } set { _Sprout = value; } }
		[global::Sdk.Reflection.FieldIndex(7)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 28U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(3321606926u)]
		public Int32 Nx { get { return _Nx; } set { _Nx = value; } }
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 32U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(52792148u)]
		public Int32 Ps4 { get { return _Ps4; } set { _Ps4 = value; } }
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 36U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(2864643887u)]
		public Int32 Android { get { return _Android; } set { _Android = value; } }
		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 40U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(779985569u)]
		public Int32 Linux { get { return _Linux; } set { _Linux = value; } }

		/// <summary>
		/// Zeroing all fields gives the same state as default(PlatformScalableInt) and the elements
		/// of a new array, which skip this constructor, so the struct starts alike however it is
		/// made.
		/// </summary>
		public PlatformScalableInt()
		{
			_Ios = 0;
			_Default = 0;
			_Xbsx = 0;
			_Osx = 0;
			_Xb1 = 0;
			_Ps5 = 0;
			_Sprout = 0;
			_Nx = 0;
			_Ps4 = 0;
			_Android = 0;
			_Linux = 0;
		}
	}
}
