/*
 * Holds the settings that a mix group applies to one property, identified by the 32-bit Property
 * value. It pairs a default value with an OverrideDefaultValue flag, and a minimum and maximum
 * offset with an EnableOffsetMinMax flag. MixGroup keeps a list of these.
 */
using Jallara.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Jallara.AudioLegacy
{
	[TypeInfo((UInt16)0x8045, (Byte)4, (UInt16)0x14)]
	[NameHash(3825364377U)]
	[TypeGuid("6da67a61-2706-08c4-0420-6492ba322957")]
	[TypeSignature(2883444739U)]
	[ArrayGuid("6da67a61-2706-08c4-0420-6492ba322958")]
	[ArraySignature(2883444739U)]
	[ArrayName("MixGroupPropertyParameters[]")]
	[TypeInternalFlags((UInt16)32)]
	public struct MixGroupPropertyParameters
	{
		/// <summary>
		/// FieldIndex differs from declaration order: Property has index 0 but is declared third,
		/// and the two Booleans are declared last with indices 4 and 1.
		/// </summary>
		private Single _DefaultValue;
		private Single _MinOffset;
		private UInt32 _Property;
		private Single _MaxOffset;
		private Boolean _OverrideDefaultValue;
		private Boolean _EnableOffsetMinMax;

		[FieldIndex(5)]
		[NameHash(3103933123U)]
		[FieldTypeInfo((UInt16)0x8267, (UInt32)0)]
		public Single DefaultValue { get => _DefaultValue; set => _DefaultValue = value; }

		[FieldIndex(2)]
		[NameHash(605620038U)]
		[FieldTypeInfo((UInt16)0x8267, (UInt32)4)]
		public Single MinOffset { get => _MinOffset; set => _MinOffset = value; }

		[FieldIndex(0)]
		[NameHash(1611738118U)]
		[FieldTypeInfo((UInt16)0x8207, (UInt32)8)]
		public UInt32 Property { get => _Property; set => _Property = value; }

		[FieldIndex(3)]
		[NameHash(3093547723U)]
		[FieldTypeInfo((UInt16)0x8267, (UInt32)0xC)]
		public Single MaxOffset { get => _MaxOffset; set => _MaxOffset = value; }

		[FieldIndex(4)]
		[NameHash(3867839652U)]
		[FieldTypeInfo((UInt16)0x8147, (UInt32)0x10)]
		public Boolean OverrideDefaultValue { get => _OverrideDefaultValue; set => _OverrideDefaultValue = value; }

		[FieldIndex(1)]
		[NameHash(3514564646U)]
		[FieldTypeInfo((UInt16)0x8147, (UInt32)0x11)]
		public Boolean EnableOffsetMinMax { get => _EnableOffsetMinMax; set => _EnableOffsetMinMax = value; }

		/// <summary>
		/// Every assignment here equals the type's default, so new MixGroupPropertyParameters() and
		/// default(MixGroupPropertyParameters) produce identical values. Nothing in this struct
		/// checks that MinOffset is less than or equal to MaxOffset.
		/// </summary>
		public MixGroupPropertyParameters()
		{
			_DefaultValue = 0f;
			_MinOffset = 0f;
			_Property = 0;
			_MaxOffset = 0f;
			_OverrideDefaultValue = false;
			_EnableOffsetMinMax = false;
		}
	}
}
