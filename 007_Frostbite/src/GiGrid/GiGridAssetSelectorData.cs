/*
 * Holds the authored settings of an asset-selector entity: two lists of GiGridAssetSelectionEvent,
 * a target asset index and an auto-start flag. Each is a plain property over a private field, with
 * no validation or copying. The FieldIndex numbers run from 1 for AutoStart to 4 for PushEvents,
 * the reverse of the order in which the properties are declared.
 */
using System.Collections.Generic;
using Frostbite.Core;
using Frostbite.Entity;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.GiGrid
{
	[TypeInfo(99, 8, 56)]
	[TypeInternalFlags(96)]
	[NameHash(2853841266u)]
	[TypeGuid("315bfbbc-66ed-1de0-d435-26a96c68fbe3")]
	[TypeSignature(2224883620u)]
	[ArrayGuid("315bfbbc-66ed-1de0-d435-26a96c68fbe4")]
	[ArraySignature(2224883620u)]
	[ArrayName("GiGridAssetSelectorData[]")]
	public class GiGridAssetSelectorData : EntityData
	{
		private int _TargetAssetIndex;
		private bool _AutoStart;

		[FieldIndex(4), FieldTypeInfo(137, 32u, null), NameHash(3386532417u)]
		public List<GiGridAssetSelectionEvent> PushEvents
		{
			get => _PushEvents;
			set => _PushEvents = value;
		}
		/// <summary>
		/// Starts as an empty list, so a new instance reads a non-null list here. The setter
		/// accepts null, though, so code that assigns this property cannot rely on that.
		/// </summary>
		private List<GiGridAssetSelectionEvent> _PushEvents = new List<GiGridAssetSelectionEvent>();

		[FieldIndex(3), FieldTypeInfo(137, 40u, null), NameHash(1029940642u)]
		public List<GiGridAssetSelectionEvent> SelectionEvents
		{
			get => _SelectionEvents;
			set => _SelectionEvents = value;
		}
		private List<GiGridAssetSelectionEvent> _SelectionEvents = new List<GiGridAssetSelectionEvent>();

		[FieldIndex(2), FieldTypeInfo(33255, 48u, null), NameHash(937752679u)]
		public int TargetAssetIndex
		{
			get => _TargetAssetIndex;
			set => _TargetAssetIndex = value;
		}

		[FieldIndex(1), FieldTypeInfo(33095, 52u, null), NameHash(1699336562u)]
		public bool AutoStart
		{
			get => _AutoStart;
			set => _AutoStart = value;
		}
	}
}
