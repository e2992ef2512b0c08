/*
 * Pairs a database GUID with a list of LightmapGenDatabasePartsRef entries, each holding one
 * instance hash; both are plain get/set properties over private fields.
 */
namespace Frostbite.LightmapGen
{
	using System;
	using System.Collections.Generic;
	using Sdk.Reflection;

	[TypeInfo(0x0045, 0x0008, 0x0018)]
	[TypeInternalFlags(0x0020)]
	[NameHash(1922292548u)]
	[TypeGuidAttribute("f4dbdb63-ee52-d734-a28e-99a2ace7dd67")]
	[TypeSignature(2769559744u)]
	[ArrayGuidAttribute("f4dbdb63-ee52-d734-a28e-99a2ace7dd68")]
	[ArraySignature(2769559744u)]
	[ArrayName("LightmapGenDatabaseInstanceRef[]")]
	public struct LightmapGenDatabaseInstanceRef
	{
		private List<LightmapGenDatabasePartsRef> _Parts;
		private Guid _DbGuid;

		[FieldIndex(1)]
		[FieldTypeInfo(0x0089, 0x000000, null)]
		[NameHash(2886338417u)]
		public List<LightmapGenDatabasePartsRef> Parts
		{
			get
			{
				return _Parts;
			}

			set
			{
				_Parts = value;
			}
		}
		[FieldIndex(0)]
		[FieldTypeInfo(0x82A7, 0x000008, null)]
		[NameHash(2018481144u)]
		public Guid DbGuid
		{
			get
			{
				return _DbGuid;
			}

			set
			{
				_DbGuid = value;
			}
		}

		/// <summary>
		/// Parts starts as a new empty list, but default(LightmapGenDatabaseInstanceRef) and array
		/// elements bypass this and leave it null. Copying the struct copies only the list
		/// reference, so both copies share and change one list.
		/// </summary>
		public LightmapGenDatabaseInstanceRef()
		{
			_DbGuid = default(Guid);
			_Parts = new List<LightmapGenDatabasePartsRef>();
		}
	}
}
