/*
 * Pairs an integer index slot with a SortListRole in a small struct, the element type of
 * CinematicPlayerIndexSortAsset.IndividualRoles.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Core;

namespace Frostbite.TORMETROCinematicsShared
{
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(32)]
    [TypeGuid("0192b2ca-dd39-4f2b-a336-2cce7033193e")]
    [NameHashAttribute(717705891u)]
    [TypeSignature(3491709775u)]
    [ArrayName("PlayerIndexIndividualSortData[]")]
    [ArrayGuid("0192b2ca-dd39-4f2b-a336-2cce7033193f")]
    [ArraySignature(3491709775u)]
    public struct PlayerIndexIndividualSortData
	{
        private int _IndexSlot;
        [FieldTypeInfo(33255, 0u, null)]
        [FieldIndex(0)]
        [NameHash(363633754u)]
        public int IndexSlot
		{
			get
			{
				return this._IndexSlot;
			}
			set
			{
				this._IndexSlot = value;
			}
		}
        private SortListRole _SortListRole;
        [FieldTypeInfo(33035, 4u, null)]
        [FieldIndex(1)]
        [NameHash(125172761u)]
        public SortListRole SortListRole
		{
			get
			{
				return this._SortListRole;
			}
			set
			{
				this._SortListRole = value;
			}
		}
        /// <summary>
        /// This parameterless constructor runs for new PlayerIndexIndividualSortData() and sets
        /// slot 0 and SortListRoles_Default. A default(...) value or a fresh array element skips
        /// it, so there the role is the enum's zero value, which need not be SortListRoles_Default.
        /// </summary>
        public PlayerIndexIndividualSortData()
        {
            this._IndexSlot = 0;
            this._SortListRole = Frostbite.TORMETROCinematicsShared.SortListRole.SortListRoles_Default;
        }
    }
}
