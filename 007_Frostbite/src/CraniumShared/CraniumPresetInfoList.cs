/*
 * Wraps one list of references typed as CraniumPresetInfo in a reflected struct whose constructor
 * starts the list empty.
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
	[TypeInfo(size = 8, alignment = 8, flags = 69), NameHash(2420283033u), TypeGuid("757fd5d2-f02a-abfd-3895-cdf713e18565"), TypeSignature(3539721886u), TypeInternalFlags(4096), ArrayGuid("757fd5d2-f02a-abfd-3895-cdf713e18566"), ArraySignature(3539721886u), ArrayName("CraniumPresetInfoList[]")]
	public struct CraniumPresetInfoList
	{
		private List<PointerRef> _PresetInfos;

		[NameHash(3077385196u), FieldTypeInfo(offset = 0u, flags = 137, type = typeof(CraniumPresetInfo)), FieldIndex(index = 0)]
		public List<PointerRef> PresetInfos
		{
			get
			{
				return _PresetInfos;
			}
			set
			{
				_PresetInfos = value;
			}
		}

		/// <summary>
		/// default(CraniumPresetInfoList) and new array elements skip this constructor, so
		/// PresetInfos is null there. Assigning the struct copies only the list reference.
		/// </summary>
		public CraniumPresetInfoList()
		{
			_PresetInfos = new List<PointerRef>();
		}
	}
}
