/*
 * Holds four Boolean values named Low, Medium, High and Ultra in a value type described by
 * Sdk.Reflection attributes, each property a bare get and set over its field. Unlike the Platform
 * types, FieldIndex here follows declaration order 0 to 3, and every field carries FieldFlags 8.
 */
using System;

namespace Frostbite.Core
{
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)1, (ushort)4)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[global::Sdk.Reflection.NameHash(1893287138u)]
	[global::Sdk.Reflection.TypeGuidAttribute("b7463233-1fa0-da12-d2bb-971fb730063d")]
	[global::Sdk.Reflection.TypeSignature(921040394u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("b7463233-1fa0-da12-d2bb-971fb730063e")]
	[global::Sdk.Reflection.ArraySignature(921040394u)]
	[global::Sdk.Reflection.ArrayName("QualityScalableBool[]")]
	public struct QualityScalableBool
	{
		/// <summary>
		/// One byte per bool: the second FieldTypeInfo argument runs 0, 1, 2, 3 in this order, and
		/// 4 × 1 = 4 is the struct's last TypeInfo argument.
		/// </summary>
		private global::System.Boolean _Low;
		private global::System.Boolean _Medium;
		private global::System.Boolean _High;
		private global::System.Boolean _Ultra;

		/// <summary>
		/// Each NameHash here equals the one on the like-named field of the Float, Int and Uint
		/// variants, and 33095 is the first FieldTypeInfo argument on every bool field.
		/// </summary>
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 0U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(298118192u)]
		public bool Low { get { return _Low; } set { _Low = value; } }
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 1U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(406535357u)]
		public bool Medium { get { return _Medium; } set { _Medium = value; } }
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 2U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(1398085995u)]
		public bool High { get { return _High; } set { _High = value; } }
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33095, 3U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(984798019u)]
		public bool Ultra { get { return _Ultra; } set { _Ultra = value; } }

		/// <summary>
		/// All false, which is also the state of default(QualityScalableBool), so every way of
		/// creating the struct agrees.
		/// </summary>
		public QualityScalableBool()
		{
			_Low = false;
			_Medium = false;
			_High = false;
			_Ultra = false;
		}
	}
}
