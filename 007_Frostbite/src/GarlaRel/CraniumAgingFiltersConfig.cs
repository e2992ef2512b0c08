/*
 * Holds one aging filter entry, an integer Id and a DisplayName, as a struct with plain get/set
 * properties; CraniumDynamicAgingConfig keeps a list of these.
 */
namespace Frostbite.GarlaRel
{
	using Sdk.Ebx;
	using Sdk.Reflection;



	[TypeInfo(0x0045u, 8, 16)]
	[TypeInternalFlagsAttribute(32)]
	[NameHash(0xBC381F73)]
	[TypeGuid("83a4a5bf-2c7d-4141-bf5f-f58e7725d7f7")]
	[TypeSignature(0xE43D0E53)]
	[ArrayGuid("83a4a5bf-2c7d-4141-bf5f-f58e7725d7f8")]
	[ArraySignature(0xE43D0E53)]
	[ArrayName("CraniumAgingFiltersConfig[]")]
	public struct CraniumAgingFiltersConfig
	{
		private string _DisplayName;

		private int _Id;

		[FieldTypeInfo(0x00E7u, 0, null)]
		[FieldIndex(1)]
		[NameHash(0xAC223460)]
		public string DisplayName
		{
			get
			{
				return _DisplayName;
			}
			set
			{
				_DisplayName = value;
			}
		}

		[FieldTypeInfo(0x81E7u, 8, null)]
		[FieldIndex(0)]
		[NameHash(0x63262D7E)]
		public int Id
		{
			get
			{
				return _Id;
			}
			set
			{
				_Id = value;
			}
		}

		/// <summary>
		/// The parameterless constructor runs only on an explicit new, and default(...) values and
		/// array elements skip it, though here both ways give null and 0 anyway.
		/// </summary>
		public CraniumAgingFiltersConfig()
		{
			_DisplayName = null;
			_Id = 0;
		}
	}
}
