/*
 * Pairs a StadiumIdKey with a list of ClipOverrideEntry values as entity data. The list starts
 * empty, and both members are plain read-write properties.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.Entity;
using System.Collections.Generic;

namespace Frostbite.TORMETROGameModesShared
{
    [TypeInfo(99, 8, 48)]
    [TypeInternalFlags(96)]
    [NameHash(140821179)]
    [TypeGuid("fa647298-b72e-2bd6-7441-4a5b150dfb29")]
    [TypeSignature(2717638455)]
    [ArrayGuid("fa647298-b72e-2bd6-7441-4a5b150dfb2a")]
    [ArraySignature(2717638455)]
    [ArrayName("ClipStadiumOverridesEntityData[]")]
    public class ClipStadiumOverridesEntityData : EntityData
    {
        /// <summary>
        /// Starts as an empty list, so reads get a list rather than null until a caller assigns
        /// something else. The elements are structs, so changing one means reading it, editing the
        /// copy and writing it back through the indexer.
        /// </summary>
        private List<ClipOverrideEntry> _ClipStadiumOverrides = new List<ClipOverrideEntry>();

        private int _StadiumIdKey;

        [FieldIndex(2)]
        [FieldTypeInfo(137, 32U, null)]
        [NameHash(4290031377)]
        public List<ClipOverrideEntry> ClipStadiumOverrides
        {
            get
            {
                return this._ClipStadiumOverrides;
            }

            // Replaces the list reference itself and does not copy the entries. A null value is
            // stored as given.
            set
            {
                this._ClipStadiumOverrides = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(33255, 40U, null)]
        [NameHash(2479981949)]
        public int StadiumIdKey
        {
            get
            {
                return this._StadiumIdKey;
            }

            set
            {
                this._StadiumIdKey = value;
            }
        }

        public ClipStadiumOverridesEntityData()
        {
        }
    }
}
