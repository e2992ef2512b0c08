/*
 * Pairs a 32-bit Property identifier with a Single value and a Controlled flag, as a reflected
 * value type.
 */
using Jallara.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;

namespace Jallara.AudioLegacy
{
	[TypeInfo((UInt16)0x8045, (Byte)4, (UInt16)0xC)]
	[NameHash(3891689594U)]
	[TypeGuid("fe009118-e027-91b0-f1e1-c1529d55cd01")]
	[TypeSignature(3841361180U)]
	[ArrayGuid("fe009118-e027-91b0-f1e1-c1529d55cd02")]
	[ArraySignature(3841361180U)]
	[ArrayName("MixGroupPropertyValue[]")]
	[TypeInternalFlags((UInt16)32)]
	public struct MixGroupPropertyValue
	{
		/// <summary>
		/// Property has the same NameHash, 1611738118, as the Property field of
		/// MixGroupPropertyParameters.
		/// </summary>
		private UInt32 _Property;
		private Single _Value;
		private Boolean _Controlled;

		[FieldIndex(0)]
		[NameHash(1611738118U)]
		[FieldTypeInfo((UInt16)0x8207, (UInt32)0)]
		public UInt32 Property { get => _Property; set => _Property = value; }

		[FieldIndex(1)]
		[NameHash(883009459U)]
		[FieldTypeInfo((UInt16)0x8267, (UInt32)4)]
		public Single Value { get => _Value; set => _Value = value; }

		[FieldIndex(2)]
		[NameHash(2548462795U)]
		[FieldTypeInfo((UInt16)0x8147, (UInt32)8)]
		public Boolean Controlled { get => _Controlled; set => _Controlled = value; }

		/// <summary>
		/// All three assignments match the type defaults, so new() and default(...) give equal
		/// values.
		/// </summary>
		public MixGroupPropertyValue()
		{
			_Property = 0;
			_Value = 0f;
			_Controlled = false;
		}
	}
}
