/*
 * Maps one string ID to an integer Value; these entries are grouped in lists under each
 * CraniumCategoryFilterConfig.
 */
namespace Frostbite.GarlaRel
{
	using Sdk.Ebx;
	using Sdk.Reflection;



	[TypeInfo(0x0045u, 8, 16)]
	[TypeInternalFlagsAttribute(32)]
	[NameHash(0x31322189)]
	[TypeGuid("7b7124a8-ae75-8ac8-24c9-adbaabf58126")]
	[TypeSignature(0x312AA8CF)]
	[ArrayGuid("7b7124a8-ae75-8ac8-24c9-adbaabf58127")]
	[ArraySignature(0x312AA8CF)]
	[ArrayName("CraniumCategoryFilterMap[]")]
	public struct CraniumCategoryFilterMap
	{
		private string _ID;

		private int _Value;

		[FieldTypeInfo(0x00E7u, 0, null)]
		[FieldIndex(0)]
		[NameHash(0x63262D7E)]
		public string ID
		{
			get
			{
				return _ID;
			}
			set
			{
				_ID = value;
			}
		}

		[FieldTypeInfo(0x81E7u, 8, null)]
		[FieldIndex(1)]
		[NameHash(0x34A1A7B3)]
		public int Value
		{
			get
			{
				return _Value;
			}
			set
			{
				_Value = value;
			}
		}

		/// <summary>
		/// Both fields already get null and 0 from default(...), so values made without new end up
		/// the same as values made with it.
		/// </summary>
		public CraniumCategoryFilterMap()
		{
			_ID = null;
			_Value = 0;
		}
	}
}
