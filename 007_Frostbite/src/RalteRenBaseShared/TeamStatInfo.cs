/*
 * Value struct holding a team side, a uint possession figure and an optional captain database id.
 * Field indices are TeamSide 0, PossessionPercentage 1 and CaptainDbId 2, unlike the declaration
 * order.
 */
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo(32837, 4, 16)]
    [TypeInternalFlags(4096)]
    [NameHash(2314297472)]
    [TypeGuid("0db9dfd8-4976-e705-1c74-5f5f477061a5")]
    [TypeSignature(1858086926)]
    [ArrayGuid("0db9dfd8-4976-e705-1c74-5f5f477061a6")]
    [ArraySignature(1858086926)]
    [ArrayName("TeamStatInfo[]")]
    public struct TeamStatInfo
    {
        private OptionalDatabaseId _CaptainDbId;
        private TeamSide _TeamSide;
        private uint _PossessionPercentage;

        /// <summary>
        /// CaptainDbId returns a copy. To set its Engaged or Value, change a local copy and assign
        /// it back to this property.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(4181386537)]
        public OptionalDatabaseId CaptainDbId
        {
            get
            {
                return this._CaptainDbId;
            }

            set
            {
                this._CaptainDbId = value;
            }
        }

        [FieldIndex(0)]
        [FieldTypeInfo(49419, 8, null)]
        [NameHash(892484179)]
        public TeamSide TeamSide
        {
            get
            {
                return this._TeamSide;
            }

            set
            {
                this._TeamSide = value;
            }
        }

        /// <summary>
        /// The setter has no range check, so a value such as 150 is kept as given.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(49671, 12, null)]
        [NameHash(753064459)]
        public uint PossessionPercentage
        {
            get
            {
                return this._PossessionPercentage;
            }

            set
            {
                this._PossessionPercentage = value;
            }
        }

        /// <summary>
        /// A new instance starts at TeamSide_None with a disengaged captain id and 0 possession. A
        /// default(TeamStatInfo) value skips this constructor.
        /// </summary>
        public TeamStatInfo()
        {
            this._PossessionPercentage = 0u;
            this._CaptainDbId = new OptionalDatabaseId();
            this._TeamSide = TeamSide.TeamSide_None;
        }
    }
}
