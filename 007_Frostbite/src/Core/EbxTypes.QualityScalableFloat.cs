/*
 * Holds four float values named Low, Medium, High and Ultra in a value type described by
 * Sdk.Reflection attributes. Each property is a bare get and set, so NaN, infinities and negatives
 * pass through unchecked. FieldIndex follows declaration order 0 to 3, every field carries
 * FieldFlags 8, and TypeSignature equals ArraySignature.
 */
using System;

namespace Frostbite.Core
{
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)16)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[global::Sdk.Reflection.NameHash(2687736658u)]
	[global::Sdk.Reflection.TypeGuidAttribute("5c525f71-6e3d-f22e-c445-22d70b93e152")]
	[global::Sdk.Reflection.TypeSignature(2880464684u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("5c525f71-6e3d-f22e-c445-22d70b93e153")]
	[global::Sdk.Reflection.ArraySignature(2880464684u)]
	[global::Sdk.Reflection.ArrayName("QualityScalableFloat[]")]
	public struct QualityScalableFloat
	{
		/// <summary>
		/// Four 4-byte singles in declaration order: the second FieldTypeInfo argument runs 0, 4,
		/// 8, 12, and 4 × 4 = 16 is the struct's last TypeInfo argument.
		/// </summary>
		private global::System.Single _Low;
		private global::System.Single _Medium;
		private global::System.Single _High;
		private global::System.Single _Ultra;

		/// <summary>
		/// The NameHash values for these four names are the same in the Bool, Int and Uint
		/// variants, and 33383 is the first FieldTypeInfo argument on each float field.
		/// </summary>
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 0U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(298118192u)]
		public float Low { get { return _Low; } set { _Low = value; } }
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 4U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(406535357u)]
		public float Medium { get { return _Medium; } set { _Medium = value; } }
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 8U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(1398085995u)]
		public float High { get { return _High; } set { _High = value; } }
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33383, 12U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(984798019u)]
		public float Ultra { get { return _Ultra; } set { _Ultra = value; } }

		/// <summary>
		/// Positive zero has all-zero bits, so this matches default(QualityScalableFloat) and the
		/// elements of a new array.
		/// </summary>
		public QualityScalableFloat()
		{
			_Low = 0.0f;
			_Medium = 0.0f;
			_High = 0.0f;
			_Ultra = 0.0f;
		}
	}
}
