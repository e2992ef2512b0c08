/*
 * Defines a value type that groups a category name with a list of DecalConstructionInfo records,
 * each holding a decal preset and a colour preset record.
 */
using System.Collections.Generic;
using Sdk;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.CraniumShared
{
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(4096)]
	[NameHash(170072578U)]
	[TypeGuid("2fb4e3de-db12-5670-771e-3fdba750ef8d")]
	[TypeSignatureAttribute(2956246801U)]
	[ArrayGuid("2fb4e3de-db12-5670-771e-3fdba750ef8e")]
	[ArraySignature(2956246801U)]
	[ArrayName("DecalCategoryConstructionInfo[]")]
	public struct DecalCategoryConstructionInfo
	{
		[FieldIndex(0)]
		[FieldTypeInfo(0x40E7, 0, null)]
		[NameHash(4141392020U)]
		public string CategoryName
		{
			get
			{
				return this._CategoryName;
			}
			set
			{
				this._CategoryName = value;
			}
		}

		/// <summary>
		/// The list elements are structs, so list[i].DecalPreset = x does not compile; copy the
		/// element out, change it and write it back.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(0x89, 0x8, null)]
		[NameHash(1719535213U)]
		public List<DecalConstructionInfo> DecalConstructionInfo
		{
			get
			{
				return this._DecalConstructionInfo;
			}
			set
			{
				this._DecalConstructionInfo = value;
			}
		}

		/// <summary>
		/// Only an explicit new runs this constructor; default(DecalCategoryConstructionInfo) or a
		/// new array element leaves the list null rather than empty.
		/// </summary>
		public DecalCategoryConstructionInfo()
		{
			this._CategoryName = null;
			this._DecalConstructionInfo = new List<DecalConstructionInfo>();
		}

		private string _CategoryName;

		private List<DecalConstructionInfo> _DecalConstructionInfo;
	}
}
