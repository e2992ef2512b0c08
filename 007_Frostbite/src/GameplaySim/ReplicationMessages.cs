/*
 * Describes how a model's network ids are laid out for replication. ModelNetworkInfo holds part id
 * ranges, per-child ChildModelNetworkInfo entries and two id counts. Each child entry holds its
 * own IndexRange plus indices that point into its parent. All properties pass straight through to
 * private fields, and the constructors start with zeroed counts and empty lists.
 */
using Sdk.Reflection;
using EbxClassMetaAttribute = Sdk.Reflection.TypeInfoAttribute;

namespace Frostbite.GameplaySim
{
	// ChildModelNetworkInfo[]
	[EbxClassMeta(32837, 4, 20)]
	[TypeInternalFlags(32)]
	[NameHash(931164526)]
	[TypeGuid("3c5070dd-d947-2b91-eec0-7dd4af070c54")]
	[TypeSignature(135678456)]
	[ArrayGuid("3c5070dd-d947-2b91-eec0-7dd4af070c55")]
	[ArraySignature(135678456)]
	[ArrayName("ChildModelNetworkInfo[]")]
	public struct ChildModelNetworkInfo
	{
		/// <summary>
		/// FieldIndex order differs from declaration order: InstanceIndex is declared second but is
		/// index 3, after the two parent indices.
		/// </summary>
		[FieldIndex(0), FieldTypeInfo(32837, 0u), NameHash(2518014829)]
		public IndexRange NetworkRange { get => _NetworkRange; set => _NetworkRange = value; }
		[FieldIndex(3), FieldTypeInfo(33287, 8u), NameHash(1545782644)]
		public uint InstanceIndex { get => _InstanceIndex; set => _InstanceIndex = value; }
		[FieldIndex(1), FieldTypeInfo(33287, 12u), NameHash(2138163445)]
		public uint ParentPartComponentIndex { get => _ParentPartComponentIndex; set => _ParentPartComponentIndex = value; }
		[FieldIndex(2), FieldTypeInfo(33287, 16u), NameHash(2652368973)]
		public uint ParentHealthStateIndex { get => _ParentHealthStateIndex; set => _ParentHealthStateIndex = value; }

		private IndexRange _NetworkRange;
		private uint _InstanceIndex;
		private uint _ParentPartComponentIndex;
		private uint _ParentHealthStateIndex;

		/// <summary>
		/// Zeroes the three indices and builds a fresh IndexRange; default(ChildModelNetworkInfo)
		/// skips this body.
		/// </summary>
		public ChildModelNetworkInfo()
		{
			_InstanceIndex = 0u;
			_ParentPartComponentIndex = 0u;
			_ParentHealthStateIndex = 0u;
			_NetworkRange = new IndexRange();
		}
	}

	[EbxClassMeta(69, 8, 24)]
	[TypeInternalFlags(32)]
	[NameHash(1460334123)]
	[TypeGuid("5776b278-7f11-7cf9-246c-8ff8fdbce70f")]
	[TypeSignature(1112012191)]
	[ArrayGuid("5776b278-7f11-7cf9-246c-8ff8fdbce710")]
	[ArraySignature(1112012191)]
	[ArrayName("ModelNetworkInfo[]")]
	public struct ModelNetworkInfo
	{
		[FieldIndex(0), FieldTypeInfo(137, 0u), NameHash(542757202)]
		public System.Collections.Generic.List<IndexRange> PartNetworkIdRanges { get => _PartNetworkIdRanges; set => _PartNetworkIdRanges = value; }
		[FieldIndex(2), FieldTypeInfo(137, 8u), NameHash(1882500041)]
		public System.Collections.Generic.List<ChildModelNetworkInfo> ChildNetworkInfos { get => _ChildNetworkInfos; set => _ChildNetworkInfos = value; }
		/// <summary>
		/// The counts are stored next to the lists, not derived from them, so assigning a list
		/// leaves ChildNetworkIdCount and NetworkIdCount unchanged.
		/// </summary>
		[FieldIndex(3), FieldTypeInfo(33287, 16u), NameHash(2035439491)]
		public uint ChildNetworkIdCount { get => _ChildNetworkIdCount; set => _ChildNetworkIdCount = value; }
		[FieldIndex(1), FieldTypeInfo(33287, 20u), NameHash(2050543849)]
		public uint NetworkIdCount { get => _NetworkIdCount; set => _NetworkIdCount = value; }

		private System.Collections.Generic.List<IndexRange> _PartNetworkIdRanges;
		private System.Collections.Generic.List<ChildModelNetworkInfo> _ChildNetworkInfos;
		private uint _ChildNetworkIdCount;
		private uint _NetworkIdCount;

		/// <summary>
		/// Allocates both lists so a new instance can be filled at once. The list items are
		/// ChildModelNetworkInfo struct values, so changing an item read from the list changes a
		/// copy and not the stored entry.
		/// </summary>
		public ModelNetworkInfo()
		{
			_ChildNetworkIdCount = 0u;
			_NetworkIdCount = 0u;
			_PartNetworkIdRanges = new System.Collections.Generic.List<IndexRange>();
			_ChildNetworkInfos = new System.Collections.Generic.List<ChildModelNetworkInfo>();
		}
	}
}
