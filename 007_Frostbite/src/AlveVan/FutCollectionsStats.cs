/*
 * Groups a collector's summary: an emblem id, a title and a score, plus six PointerRef links. Each
 * link's FieldTypeInfo names FutCollectionsStatData as its target, so each category points at one
 * stat object instead of holding counts inline. The properties only store and return values.
 * Nothing here resolves the references or checks that they are set.
 */
using Frostbite.TORMETROGameModesShared;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.FIFAGameModesShared;

namespace Frostbite.AlveVan
{
	[TypeInfo((ushort)99, (byte)8, (ushort)104)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1213006539u)]
	[TypeGuid("3cc53331-afd8-4db7-b37b-9804a5d3f73e")]
	[TypeSignature(1266778197u)]
	[ArrayGuid("3cc53331-afd8-4db7-b37b-9804a5d3f73f")]
	[ArraySignature(1266778197u)]
	[ArrayName("FutCollectionsStats[]")]
	public class FutCollectionsStats : EcsBaseData
	{
		private string _CollectorEmblemId;
		/// <summary>
		/// Each of these fields holds a single PointerRef rather than a list, unlike the
		/// List&lt;PointerRef&gt; fields used elsewhere in this namespace.
		/// </summary>
		private PointerRef _Items;
		private PointerRef _Sets;
		/// <summary>
		/// Kept as ulong, so the score cannot be negative, unlike the signed long counts in
		/// FutCollectionsStatData.
		/// </summary>
		private ulong _CollectorScore;
		private PointerRef _Holographics;
		private string _CollectorTitle;
		private PointerRef _Subsets;
		private PointerRef _SRanks;
		private PointerRef _FirstOwners;

		[FieldIndex(8)]
		[FieldTypeInfo((ushort)231, 32u)]
		[NameHash(2422319181u)]
		public string CollectorEmblemId
		{
			get { return _CollectorEmblemId; }
			set { _CollectorEmblemId = value; }
		}

		[FieldIndex(4)]
		[FieldTypeInfo((ushort)99, 40u, typeof(FutCollectionsStatData))]
		[NameHash(3674848361u)]
		public PointerRef Items
		{
			get { return _Items; }
			set { _Items = value; }
		}

		/// <summary>
		/// This NameHash is the same value as on FutSetsListData.Sets, the other field named Sets.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo((ushort)99, 48u, typeof(FutCollectionsStatData))]
		[NameHash(3069950788u)]
		public PointerRef Sets
		{
			get { return _Sets; }
			set { _Sets = value; }
		}

		[FieldIndex(7)]
		[FieldTypeInfo((ushort)33351, 56u)]
		[NameHash(1038941296u)]
		public ulong CollectorScore
		{
			get { return _CollectorScore; }
			set { _CollectorScore = value; }
		}

		[FieldIndex(5)]
		[FieldTypeInfo((ushort)99, 64u, typeof(FutCollectionsStatData))]
		[NameHash(2735977811u)]
		public PointerRef Holographics
		{
			get { return _Holographics; }
			set { _Holographics = value; }
		}

		[FieldIndex(9)]
		[FieldTypeInfo((ushort)231, 72u)]
		[NameHash(200919802u)]
		public string CollectorTitle
		{
			get { return _CollectorTitle; }
			set { _CollectorTitle = value; }
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)99, 80u, typeof(FutCollectionsStatData))]
		[NameHash(2173873136u)]
		public PointerRef Subsets
		{
			get { return _Subsets; }
			set { _Subsets = value; }
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)99, 88u, typeof(FutCollectionsStatData))]
		[NameHash(3856662929u)]
		public PointerRef SRanks
		{
			get { return _SRanks; }
			set { _SRanks = value; }
		}

		[FieldIndex(6)]
		[FieldTypeInfo((ushort)99, 96u, typeof(FutCollectionsStatData))]
		[NameHash(2595586964u)]
		public PointerRef FirstOwners
		{
			get { return _FirstOwners; }
			set { _FirstOwners = value; }
		}
	}
}
