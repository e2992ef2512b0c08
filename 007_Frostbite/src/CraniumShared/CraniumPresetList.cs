/*
 * Wraps a single list of references typed as CraniumPreset in a reflected struct, created empty by
 * its constructor.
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
	[TypeInfo(size = 8, alignment = 8, flags = 69), NameHash(3107960563u), TypeGuid("7966afdf-e160-82c1-106b-773a9163468f"), TypeSignature(2467730020u), TypeInternalFlags(4096), ArrayGuid("7966afdf-e160-82c1-106b-773a91634690"), ArraySignature(2467730020u), ArrayName("CraniumPresetList[]")]
	public struct CraniumPresetList
	{
		private List<PointerRef> _Presets;

		[NameHash(1199521787u), FieldTypeInfo(offset = 0u, flags = 137, type = typeof(CraniumPreset)), FieldIndex(index = 0)]
		public List<PointerRef> Presets
		{
			get
			{
				return _Presets;
			}
			set
			{
				_Presets = value;
			}
		}

		/// <summary>
		/// Only an explicit new CraniumPresetList() runs this. A default value has Presets null,
		/// and struct copies point at one shared list.
		/// </summary>
		public CraniumPresetList()
		{
			_Presets = new List<PointerRef>();
		}
	}
}
