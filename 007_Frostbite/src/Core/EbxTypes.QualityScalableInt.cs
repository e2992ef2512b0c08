/*
 * Holds four Int32 values named Low, Medium, High and Ultra in a value type described by
 * Sdk.Reflection attributes. Each property is a bare get and set, so negative values are kept as
 * given. FieldIndex follows declaration order 0 to 3, and each field carries FieldFlags 8.
 */
using System;

namespace Frostbite.Core
{
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)16)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[global::Sdk.Reflection.NameHash(2509544211u)]
	[global::Sdk.Reflection.TypeGuidAttribute("21af7440-6c45-10d2-b054-df897fc28fd7")]
	[global::Sdk.Reflection.TypeSignature(944423467u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("21af7440-6c45-10d2-b054-df897fc28fd8")]
	[global::Sdk.Reflection.ArraySignature(944423467u)]
	[global::Sdk.Reflection.ArrayName("QualityScalableInt[]")]
	public struct QualityScalableInt
	{
		/// <summary>
		/// The second FieldTypeInfo argument runs 0, 4, 8, 12 in this order, one 4-byte Int32 each,
		/// and 4 × 4 = 16 is the struct's last TypeInfo argument.
		/// </summary>
		private global::System.Int32 _Low;
		private global::System.Int32 _Medium;
		private global::System.Int32 _High;
		private global::System.Int32 _Ultra;

		/// <summary>
		/// 33255, the first FieldTypeInfo argument, is also what the Int32 fields of
		/// PlatformScalableInt carry, and the NameHash matches the like-named field in the other
		/// Quality variants.
		/// </summary>
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 0U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(298118192u)]
		public Int32 Low { get { return _Low; } set { _Low = value; } }
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 4U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(406535357u)]
		public Int32 Medium { get { return _Medium; } set { _Medium = value; } }
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 8U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(1398085995u)]
		public Int32 High { get { return _High; } set { _High = value; } }
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33255, 12U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(984798019u)]
		public Int32 Ultra { get { return _Ultra; } set { _Ultra = value; } }

		/// <summary>
		/// All zeros, the state that default(QualityScalableInt) and fresh array elements already
		/// have.
		/// </summary>
		public QualityScalableInt()
		{
			_Low = 0;
			_Medium = 0;
			_High = 0;
			_Ultra = 0;
		}
	}
}
