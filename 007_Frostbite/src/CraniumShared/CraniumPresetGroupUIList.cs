/*
 * Wraps one list of references typed as CraniumPresetGroupUI in a reflected struct, with a
 * constructor that creates the list.
 */
using Frostbite.Reflection;
using System.Resources;
using Frostbite.Physics;
using Frostbite.Core;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;
using Sdk;
using System.Collections.Generic;

namespace Frostbite.CraniumShared
{
	[TypeInfo(size = 8, alignment = 8, flags = 69), NameHash(111564133u), TypeGuid("4bb04865-02da-d567-9b4e-d4de71eb0a30"), TypeSignature(1361162491u), TypeInternalFlags(4096), ArrayGuid("4bb04865-02da-d567-9b4e-d4de71eb0a31"), ArraySignature(1361162491u), ArrayName("CraniumPresetGroupUIList[]")]
	public struct CraniumPresetGroupUIList
	{
		private List<PointerRef> _PresetGroups;

		[NameHash(1402884126u), FieldTypeInfo(offset = 0u, flags = 137, type = typeof(CraniumPresetGroupUI)), FieldIndex(index = 0)]
		public List<PointerRef> PresetGroups
		{
			get
			{
				return _PresetGroups;
			}
			set
			{
				_PresetGroups = value;
			}
		}

		/// <summary>
		/// This constructor runs for new CraniumPresetGroupUIList() but not for default values or
		/// fresh array elements, where PresetGroups stays null. Copies of the struct share the same
		/// list object.
		/// </summary>
		public CraniumPresetGroupUIList()
		{
			_PresetGroups = new List<PointerRef>();
		}
	}
}
