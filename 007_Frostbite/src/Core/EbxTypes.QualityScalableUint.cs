/*
 * Holds four UInt32 values named Low, Medium, High and Ultra. It is the unsigned twin of
 * QualityScalableInt, with the same FieldIndex, FieldFlags 8 and NameHash on each field. The
 * properties are a bare get and set, so any value from 0 to 4294967295 is stored as given.
 */
using System;

namespace Frostbite.Core
{
	[global::Sdk.Reflection.TypeInfo((ushort)32837, (byte)4, (ushort)16)]
	[global::Sdk.Reflection.TypeInternalFlags((ushort)32)]
	[global::Sdk.Reflection.NameHash(2435667051u)]
	[global::Sdk.Reflection.TypeGuidAttribute("26649e40-3a59-34a7-b0b1-bbb1af74864c")]
	[global::Sdk.Reflection.TypeSignature(783906078u)]
	[global::Sdk.Reflection.ArrayGuidAttribute("26649e40-3a59-34a7-b0b1-bbb1af74864d")]
	[global::Sdk.Reflection.ArraySignature(783906078u)]
	[global::Sdk.Reflection.ArrayName("QualityScalableUint[]")]
	public struct QualityScalableUint
	{
		/// <summary>
		/// The four fields step by 4 bytes in declaration order: the second FieldTypeInfo argument
		/// goes 0, 4, 8, 12, and 16 is the struct's last TypeInfo argument.
		/// </summary>
		private global::System.UInt32 _Low;
		private global::System.UInt32 _Medium;
		private global::System.UInt32 _High;
		private global::System.UInt32 _Ultra;

		/// <summary>
		/// 33287 is the first FieldTypeInfo argument on every UInt32 field here, as it is in
		/// PlatformScalableUint.
		/// </summary>
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(0)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 0U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(298118192u)]
		public UInt32 Low { get { return _Low; } set { _Low = value; } }
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(1)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 4U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(406535357u)]
		public UInt32 Medium { get { return _Medium; } set { _Medium = value; } }
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(2)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 8U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(1398085995u)]
		public UInt32 High { get { return _High; } set { _High = value; } }
		[global::Sdk.Reflection.FieldFlags((global::Sdk.Reflection.MemberInfoFlags.ModifierFlags)8)]
		[global::Sdk.Reflection.FieldIndex(3)]
		[global::Sdk.Reflection.FieldTypeInfo((ushort)33287, 12U, (global::System.Type)null)]
		[global::Sdk.Reflection.NameHash(984798019u)]
		public UInt32 Ultra { get { return _Ultra; } set { _Ultra = value; } }

		/// <summary>
		/// Zeroing matches default(QualityScalableUint), so new and default instances compare
		/// equal.
		/// </summary>
		public QualityScalableUint()
		{
			_Low = 0U;
			_Medium = 0U;
			_High = 0U;
			_Ultra = 0U;
		}
	}
}
