/*
 * Holds a level's lightmap database state: a list of LightmapGenDatabaseInstanceRef, a database
 * name and a FieldFlagChanged0 byte. Data nests three deep, from this list to each instance's
 * Parts list to each part's instance hash.
 */
namespace Frostbite.LightmapGen
{
	using System;
	using System.Collections.Generic;
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0008, 0x0018)]
	[TypeInternalFlags(0x0020)]
	[NameHash(2393976656u)]
	[TypeGuidAttribute("0809a779-312b-c77c-5a6a-4c37615848a7")]
	[TypeSignature(427715284u)]
	[ArrayGuidAttribute("0809a779-312b-c77c-5a6a-4c37615848a8")]
	[ArraySignature(427715284u)]
	[ArrayName("LightmapGenLevelDataStaticState[]")]
	public struct LightmapGenLevelDataStaticState
	{
		private List<LightmapGenDatabaseInstanceRef> _Instances;
		private String _DatabaseName;
		private Byte _FieldFlagChanged0;

		[FieldIndex(0)]
		[FieldTypeInfo(0x0089, 0x000000, null)]
		[NameHash(716000818u)]
		public List<LightmapGenDatabaseInstanceRef> Instances
		{
			get
			{
				return _Instances;
			}

			set
			{
				_Instances = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(0x00E7, 0x000008, null)]
		[NameHash(1286021140u)]
		public String DatabaseName
		{
			get
			{
				return _DatabaseName;
			}

			set
			{
				_DatabaseName = value;
			}
		}
		[FieldIndex(2)]
		[FieldTypeInfo(0x8187, 0x000010, null)]
		[NameHash(20281195u)]
		public Byte FieldFlagChanged0
		{
			get
			{
				return _FieldFlagChanged0;
			}

			set
			{
				_FieldFlagChanged0 = value;
			}
		}

		/// <summary>
		/// Instances begins as an empty list and DatabaseName as null;
		/// default(LightmapGenLevelDataStaticState) or an array element skips this and leaves
		/// Instances null as well, so code reading Instances may need a null check.
		/// </summary>
		public LightmapGenLevelDataStaticState()
		{
			_DatabaseName = null;
			_FieldFlagChanged0 = 0x00;
			_Instances = new List<LightmapGenDatabaseInstanceRef>();
		}
	}
}
