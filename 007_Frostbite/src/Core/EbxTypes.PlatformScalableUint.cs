/*
 * Holds eleven UInt32 values under the same field names as PlatformScalableInt, in a value type
 * described through Sdk.Reflection attributes. Each property is a bare get and set with no check,
 * so any value from 0 to 4294967295 is stored as given. Each field's name, FieldIndex and NameHash
 * match the Int32 twin, but the first FieldTypeInfo argument is 33287 here against 33255 there.
 * The type and array entries again share one signature, and their GUIDs are one hex digit apart.
 */
using System;

namespace Frostbite.Core
{
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)44)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[global::Sdk.Reflection.NameHash(1985587103u)]
	[global::Sdk.Reflection.TypeGuidAttribute("84a75d7b-67a2-f6b8-9caa-0bce1accb1fd")]
	[global::Sdk.Reflection.TypeSignature(1485294793u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("84a75d7b-67a2-f6b8-9caa-0bce1accb1fe")]
	[global::Sdk.Reflection.ArraySignature(1485294793u)]
	[global::Sdk.Reflection.ArrayName("PlatformScalableUint[]")]
	public struct PlatformScalableUint
	{
		/// <summary>
		/// The second FieldTypeInfo argument follows this declaration order: 0, 4 and on to 40, one
		/// 4-byte UInt32 per step. 11 × 4 = 44 is the struct's last TypeInfo argument, so
		/// reordering these fields leaves those numbers out of step with the order.
		/// </summary>
		private global::System.UInt32 _Ios;
		private global::System.UInt32 _Default;
		private global::System.UInt32 _Xbsx;
		private global::System.UInt32 _Osx;
		private global::System.UInt32 _Xb1;
		private global::System.UInt32 _Ps5;
		private global::System.UInt32 _Sprout;
		private global::System.UInt32 _Nx;
		private global::System.UInt32 _Ps4;
		private global::System.UInt32 _Android;
		private global::System.UInt32 _Linux;

		/// <summary>
		/// Ios comes first in declaration but carries FieldIndex 4, while Default, declared second,
		/// carries 0, and Sprout, declared seventh, carries the top index, 10.
		/// </summary>
		[global::Sdk.Reflection.FieldIndex(4)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 0U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(1155143139u)]
		public UInt32 Ios { get { return _Ios; } set { _Ios = value; } }
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 4U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(502923214u)]
		public UInt32 Default { get { return _Default; } set { _Default = value; } }
		[global::Sdk.Reflection.FieldIndex(9)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 8U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(2754662498u)]
		public UInt32 Xbsx { get { return _Xbsx; } set { _Xbsx = value; } }
		[global::Sdk.Reflection.FieldIndex(5)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 12U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(1711563392u)]
		public UInt32 Osx { get { return _Osx; } set { _Osx = value; } }
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 16U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(2829729103u)]
		public UInt32 Xb1 { get { return _Xb1; } set { _Xb1 = value; } }
		[global::Sdk.Reflection.FieldIndex(8)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 20U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(4209850467u)]
		public UInt32 Ps5 { get { return _Ps5; } set { _Ps5 = value; } }
		[global::Sdk.Reflection.FieldIndex(10)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 24U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(290127734u)]
		public UInt32 Sprout { get { return _Sprout; } set { _Sprout = value; } }
		[global::Sdk.Reflection.FieldIndex(7)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 28U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(3321606926u)]
		public UInt32 Nx { get { return _Nx; } set { _Nx = value; } }
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 32U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(52792148u)]
		public UInt32 Ps4 { get { return _Ps4; } set { _Ps4 = value; } }
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 36U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(2864643887u)]
		public UInt32 Android { get { return _Android; } set { _Android = value; } }
		[global::Sdk.Reflection.FieldIndex(6)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 40U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(779985569u)]
		public UInt32 Linux { get { return _Linux; } set { _Linux = value; } }

		/// <summary>
		/// Setting every field to 0U gives the state that default(PlatformScalableUint) and fresh
		/// array elements already have without this constructor, so the struct starts the same
		/// however it is created.
		/// </summary>
		public PlatformScalableUint()
		{
			_Ios = 0U;
			_Default = 0U;
			_Xbsx = 0U;
			_Osx = 0U;
			_Xb1 = 0U;
			_Ps5 = 0U;
			_Sprout = 0U;
			_Nx = 0U;
			_Ps4 = 0U;
			_Android = 0U;
			_Linux = 0U;
		}
	}
}
