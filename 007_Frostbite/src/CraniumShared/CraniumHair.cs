/*
 * Defines a hair asset holding a HairName string and a list of PointerRef entries whose attribute
 * names CraniumHairData as the target type.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CraniumShared
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(576)]
	[NameHash(1364317825U)]
	[TypeGuid("dd1c17cc-71c0-633f-c71c-ad5733dc548e")]
	[TypeSignatureAttribute(1024423296U)]
	[ArrayGuid("dd1c17cc-71c0-633f-c71c-ad5733dc548f")]
	[ArraySignature(1024423296U)]
	[ArrayName("CraniumHair[]")]
	public class CraniumHair : Asset
	{
		[FieldIndex(1)]
		[FieldTypeInfo(0x40E7, 0x20, null)]
		[NameHash(2640838208U)]
		public string HairName
		{
			get
			{
				return this._HairName;
			}
			set
			{
				this._HairName = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(0x89, 0x28, typeof(CraniumHairData))]
		[NameHash(208716452U)]
		public List<PointerRef> HairData
		{
			get
			{
				return this._HairData;
			}
			set
			{
				this._HairData = value;
			}
		}

		private string _HairName;

		/// <summary>
		/// Starts as an empty list, but the setter accepts any list, including null, so code that
		/// iterates it cannot assume it is non-null.
		/// </summary>
		private List<PointerRef> _HairData = new List<PointerRef>();
	}
}
