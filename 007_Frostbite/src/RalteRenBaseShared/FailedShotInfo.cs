/*
 * Value struct recording a shooter, a clock time and a uint of flags for one failed shot, each
 * behind a property that copies the value in and out unchanged. Field indices follow declaration
 * order: ShooterId 0, ClockTime 1, Flags 2.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo(32837, 4, 20)]
    [TypeInternalFlags(4096)]
    [NameHash(4051280185)]
    [TypeGuid("6bca5d54-55ef-a38b-95b4-1852e8db00e9")]
    [TypeSignature(2314410016)]
    [ArrayGuid("6bca5d54-55ef-a38b-95b4-1852e8db00ea")]
    [ArraySignature(2314410016)]
    [ArrayName("FailedShotInfo[]")]
    public struct FailedShotInfo
    {
        private PlayerId _ShooterId;
        private HalfTypeAndSecsData _ClockTime;
        private uint _Flags;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(977915504)]
        public PlayerId ShooterId
        {
            get
            {
                return this._ShooterId;
            }

            set
            {
                this._ShooterId = value;
            }
        }

        [FieldIndex(1)]
        [FieldTypeInfo(32837, 8, null)]
        [NameHash(92051349)]
        public HalfTypeAndSecsData ClockTime
        {
            get
            {
                return this._ClockTime;
            }

            set
            {
                this._ClockTime = value;
            }
        }

        /// <summary>
        /// No bit meanings are defined here. The setter stores any uint, and the constructor starts
        /// it at 0.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(49671, 16, null)]
        [NameHash(3479363984)]
        public uint Flags
        {
            get
            {
                return this._Flags;
            }

            set
            {
                this._Flags = value;
            }
        }

        /// <summary>
        /// A default(FailedShotInfo) value skips this constructor, so its ShooterId.Index is 0
        /// rather than the -1 set by the PlayerId constructor.
        /// </summary>
        public FailedShotInfo()
        {
            this._Flags = 0u;
            this._ShooterId = new PlayerId();
            this._ClockTime = new HalfTypeAndSecsData();
        }
    }
}
