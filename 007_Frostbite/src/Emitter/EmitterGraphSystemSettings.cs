/*
 * Asset with system-wide emitter graph settings: a reference to an
 * EmitterGraphGlobalSortingSettings asset and a list of effect asset GUIDs. The sorting settings
 * are reached through a PointerRef, while effects are named only by GUID.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.Emitter
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1289653856)]
	[TypeGuid("de577f93-cc93-2ef8-4aed-d1f9d3afc602")]
	[TypeSignature(587058015)]
	[ArrayGuid("de577f93-cc93-2ef8-4aed-d1f9d3afc603")]
	[ArraySignature(587058015)]
	[ArrayName("EmitterGraphSystemSettings[]")]
	public class EmitterGraphSystemSettings : Asset
	{
		private PointerRef _GlobalSortingSettings;

		/// <summary>
		/// Empty, not null, on a fresh object. Duplicates are not prevented, since it is a plain
		/// list.
		/// </summary>
		private List<Guid> _EffectAssets = new List<Guid>();

		[FieldIndex(1)]
		[FieldTypeInfo(99, 32, typeof(EmitterGraphGlobalSortingSettings))]
		[NameHash(2519024138)]
		public PointerRef GlobalSortingSettings
		{
			get
			{
				return _GlobalSortingSettings;
			}
			set
			{
				_GlobalSortingSettings = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo(137, 40, null)]
		[NameHash(2936402993)]
		public List<Guid> EffectAssets
		{
			get
			{
				return _EffectAssets;
			}
			set
			{
				_EffectAssets = value;
			}
		}
	}
}
