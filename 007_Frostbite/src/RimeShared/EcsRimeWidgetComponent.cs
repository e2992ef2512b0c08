/*
 * Extends EcsComponent with one list of pointer references, typed by reflection as
 * SettingsBundleAsset entries.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RimeShared
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(576)]
	[NameHash(2265474158u)]
	[TypeGuid("dab06fa2-52bb-ce30-3894-67544474a3e9")]
	[TypeSignature(3130680934u)]
	[ArrayGuid("dab06fa2-52bb-ce30-3894-67544474a3ea")]
	[ArraySignature(3130680934u)]
	[ArrayName("EcsRimeWidgetComponent[]")]
	public class EcsRimeWidgetComponent : EcsComponent
	{
		/// <summary>
		/// The list starts empty, but the setter accepts any list, including null, and the getter
		/// hands out this same instance for callers to edit.
		/// </summary>
		private List<PointerRef> _SettingsBundles = new List<PointerRef>();

		[FieldIndex(0)]
		[FieldTypeInfo(137, 32u, typeof(SettingsBundleAsset))]
		[NameHash(2895649127u)]
		public List<PointerRef> SettingsBundles
		{
			get
			{
				return _SettingsBundles;
			}
			set
			{
				_SettingsBundles = value;
			}
		}
	}
}
