/*
 * Holds three sorting settings as entity data: a RankedSortingType, a rank index and a flag. Two
 * of them start with non-zero values, so a freshly constructed instance is not all defaults.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.TormetroSystemIdsShared;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(224)]
    [NameHash(3014513003)]
    [TypeGuid("b8d108e5-7b48-52d2-1919-4ee8cf46e07d")]
    [TypeSignature(3729308057)]
    [ArrayGuid("b8d108e5-7b48-52d2-1919-4ee8cf46e07e")]
    [ArraySignature(3729308057)]
    [ArrayName("TeamSheetEntityData[]")]
    public class TeamSheetEntityData : EntityData
    {
        /// <summary>
        /// Starts at 1 rather than 0. The setter accepts any int, including 0 and negatives,
        /// without adjusting it.
        /// </summary>
        private int _RankIndex = 1;

        /// <summary>
        /// Starts true, so a new instance has this option on until it is set to false.
        /// </summary>
        private bool _RankPrimaryCharactersLast = true;

        /// <summary>
        /// Has no initializer, so it holds the default of RankedSortingType, the type imported from
        /// TormetroSystemIdsShared.
        /// </summary>
        private RankedSortingType _SortType;

        [FieldIndex(3)]
        [FieldTypeInfo(33035, 32U, null)]
        [NameHash(3529108414)]
        public RankedSortingType SortType
        {
            get
            {
                return this._SortType;
            }

            set
            {
                this._SortType = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 36U, null)]
        [NameHash(1152506185)]
        public int RankIndex
        {
            get
            {
                return this._RankIndex;
            }

            set
            {
                this._RankIndex = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(33095, 40U, null)]
        [NameHash(2747619354)]
        public bool RankPrimaryCharactersLast
        {
            get
            {
                return this._RankPrimaryCharactersLast;
            }

            set
            {
                this._RankPrimaryCharactersLast = value;
            }
        }

        public TeamSheetEntityData()
        {
        }
    }
}
