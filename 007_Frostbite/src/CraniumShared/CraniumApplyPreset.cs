/*
 * Value-type record pairing a slot category name with an integer AuxId through plain get/set
 * properties. Its FieldIndex order (AuxId 0, SlotCategoryName 1) differs from declaration order.
 */
using Sdk.Reflection;
using System.Text.Json.Serialization;

namespace Frostbite.CraniumShared
{
	[TypeGuid("da8dba1a-77ba-52c2-e5ad-8c5c5c4dc45f")]
	[TypeSignature(4169978440u)]
	[ArrayGuid("da8dba1a-77ba-52c2-e5ad-8c5c5c4dc460")]
	[ArraySignature(4169978440u)]
	[ArrayName("CraniumApplyPreset[]")]
	[TypeInfo(69, 8, 16)]
	[TypeInternalFlags(4096)]
	[NameHash(370204791u)]
	public struct CraniumApplyPreset
	{
		private string _SlotCategoryName;

		private int _AuxId;

		[FieldIndex(1)]
		[FieldTypeInfo(16615, 0, null)]
		[NameHash(2521322372u)]
		public string SlotCategoryName
		{
			get
			{
				return _SlotCategoryName;
			}
			set
			{
				_SlotCategoryName = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo(49639, 8, null)]
		[NameHash(3486242463u)]
		public int AuxId
		{
			get
			{
				return _AuxId;
			}
			set
			{
				_AuxId = value;
			}
		}

		/// <summary>
		/// This explicit parameterless constructor runs only for new CraniumApplyPreset(). Default
		/// values and array elements skip it, yet they hold the same null and 0, so every instance
		/// starts alike.
		/// </summary>
		public CraniumApplyPreset()
		{
			_SlotCategoryName = null;
			_AuxId = 0;
		}
	}
}
