/*
 * Holds one list of references typed as CraniumPresetUI in a reflected struct whose constructor
 * starts it empty.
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
	[TypeInfo(size = 8, alignment = 8, flags = 69), NameHash(1804620003u), TypeGuid("0b7b9f5f-b536-74f3-53ce-8dd731e6e573"), TypeSignature(714602907u), TypeInternalFlags(4096), ArrayGuid("0b7b9f5f-b536-74f3-53ce-8dd731e6e574"), ArraySignature(714602907u), ArrayName("CraniumPresetUIList[]")]
	public struct CraniumPresetUIList
	{
		private List<PointerRef> _Presets;

		[NameHash(1199521787u), FieldTypeInfo(offset = 0u, flags = 137, type = typeof(CraniumPresetUI)), FieldIndex(index = 0)]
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
		/// Default values and array elements bypass this constructor and leave Presets null.
		/// Copying the struct shares the list.
		/// </summary>
		public CraniumPresetUIList()
		{
			_Presets = new List<PointerRef>();
		}
	}
}
