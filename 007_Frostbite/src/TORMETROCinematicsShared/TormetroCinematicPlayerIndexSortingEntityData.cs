/*
 * Gathers three values on top of EntityData: a pointer typed as CinematicPlayerIndexSortAsset, a
 * pointer typed as PlayerDataWrapper, and an integer index. The fields are declared in a different
 * order from their FieldIndex values, which run PlayerList 1, PTWIndex 2 and SortIndexAsset 3.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [TypeGuid("32e22c0b-e2fe-d773-6b35-cf27516fa77e")]
    [NameHashAttribute(3556555678u)]
    [TypeSignature(764377901u)]
    [ArrayName("TormetroCinematicPlayerIndexSortingEntityData[]")]
    [ArrayGuid("32e22c0b-e2fe-d773-6b35-cf27516fa77f")]
    [ArraySignature(764377901u)]
    public class TormetroCinematicPlayerIndexSortingEntityData : EntityData
	{
		private PointerRef _SortIndexAsset;
		[FieldTypeInfo(99, 32u, typeof(CinematicPlayerIndexSortAsset))]
		[FieldIndex(3)]
		[NameHash(1843948075u)]
		public PointerRef SortIndexAsset
		{
			get
			{
				return this._SortIndexAsset;
			}
			set
			{
				this._SortIndexAsset = value;
			}
		}
		private PointerRef _PlayerList;
		[FieldTypeInfo(99, 40u, typeof(global::Frostbite.FIFAGameModesShared.PlayerDataWrapper))]
		[FieldIndex(1)]
		[NameHash(169217093u)]
		public PointerRef PlayerList
		{
			get
			{
				return this._PlayerList;
			}
			set
			{
				this._PlayerList = value;
			}
		}
        /// <summary>
        /// Starts at -1 instead of the 0 an int field would otherwise get, so a freshly built
        /// instance holds a value that no zero-based slot uses.
        /// </summary>
        private int _PTWIndex = -1;
        [FieldTypeInfo(33255, 48u, null)]
        [FieldIndex(2)]
        [NameHash(432572249u)]
        public int PTWIndex
		{
			get
			{
				return this._PTWIndex;
			}
			set
			{
				this._PTWIndex = value;
			}
		}
    }
}
