/*
 * Defines a policy asset, derived from DataContainerPolicyAsset, that bundles a list name, a list
 * of PlayerIndexIndividualSortData entries and a SortListPositionPriority value. Each entry pairs
 * an index slot with a role. TormetroCinematicPlayerIndexSortingEntityData types its
 * SortIndexAsset pointer as this class.
 */
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [TypeGuid("264b2b51-49da-8d0b-e760-cf847f0af1cf")]
    [NameHashAttribute(662392406u)]
    [TypeSignature(2037660834u)]
    [ArrayName("CinematicPlayerIndexSortAsset[]")]
    [ArrayGuid("264b2b51-49da-8d0b-e760-cf847f0af1d0")]
    [ArraySignature(2037660834u)]
    public class CinematicPlayerIndexSortAsset : DataContainerPolicyAsset
	{
        /// <summary>
        /// A new asset carries the literal name Unset_SortList_Name until something assigns another
        /// one.
        /// </summary>
        private string _SortAssetListName = "Unset_SortList_Name";
        [FieldTypeInfo(231, 32u, null)]
        [FieldIndex(1)]
        [NameHash(2557381834u)]
        public string SortAssetListName
		{
			get
			{
				return this._SortAssetListName;
			}
			set
			{
				this._SortAssetListName = value;
			}
		}
        /// <summary>
        /// Starts as an empty list. The getter hands out this same instance, so adding entries
        /// through it changes the asset, and the setter stores the caller's list without copying
        /// it.
        /// </summary>
        private List<Frostbite.TORMETROCinematicsShared.PlayerIndexIndividualSortData> _IndividualRoles = new List<Frostbite.TORMETROCinematicsShared.PlayerIndexIndividualSortData>();
		[FieldTypeInfo(137, 40u, null)]
		[FieldIndex(2)]
		[NameHash(3104831201u)]
		public List<Frostbite.TORMETROCinematicsShared.PlayerIndexIndividualSortData> IndividualRoles
		{
			get
			{
				return this._IndividualRoles;
			}
			set
			{
				this._IndividualRoles = value;
			}
		}
		private SortListPositionPriority _SortListPriority;
        [FieldTypeInfo(33035, 48u, null)]
        [FieldIndex(3)]
        [NameHash(2982249978u)]
        public SortListPositionPriority SortListPriority
		{
			get
			{
				return this._SortListPriority;
			}
			set
			{
				this._SortListPriority = value;
			}
		}
    }
}
