/*
 * Identifies a player by an int index and a TeamSide, both plain get/set properties with indices 0
 * and 1 in declaration order.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo(32837, 4, 8)]
    [TypeInternalFlags(4096)]
    [NameHash(1646638844)]
    [TypeGuid("dc3a9efa-f29d-698c-6be0-6e1691ebedfb")]
    [TypeSignature(1837663043)]
    [ArrayGuid("dc3a9efa-f29d-698c-6be0-6e1691ebedfc")]
    [ArraySignature(1837663043)]
    [ArrayName("PlayerId[]")]
    public struct PlayerId
    {
        private int _Index;
        private TeamSide _Team;

        [FieldIndex(0)]
        [FieldTypeInfo(49639, 0, null)]
        [NameHash(3891329706)]
        public int Index
        {
            get
            {
                return this._Index;
            }

            set
            {
                this._Index = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(49419, 4, null)]
        [NameHash(396799313)]
        public TeamSide Team
        {
            get
            {
                return this._Team;
            }

            set
            {
                this._Team = value;
            }
        }

        /// <summary>
        /// An unset id here is Index -1 with TeamSide_None. A default(PlayerId) value or an array
        /// slot skips this constructor and holds Index 0 and the zero value of TeamSide.
        /// </summary>
        public PlayerId()
        {
            this._Index = -1;
            this._Team = TeamSide.TeamSide_None;
        }
    }
}
