/*
 * Value struct recording a goal as scorer, assisting player, clock time and flags, with field
 * indices running in declaration order from ScorerId 0 to Flags 3. Every property is a plain copy
 * in and out. To change a member of ScorerId or ClockTime, read the property, edit the copy and
 * assign it back.
 */
using System;
using Sdk.Reflection;

namespace Frostbite.RalteRenBaseShared {
    [TypeInfo(32837, 4, 28)]
    [TypeInternalFlags(4096)]
    [NameHash(2040139664)]
    [TypeGuid("9b53796b-f789-53aa-ad5c-40f0e520a280")]
    [TypeSignature(485898366)]
    [ArrayGuid("9b53796b-f789-53aa-ad5c-40f0e520a281")]
    [ArraySignature(485898366)]
    [ArrayName("GoalInfo[]")]
    public struct GoalInfo
    {
        private PlayerId _ScorerId;
        private PlayerId _AssistId;
        private HalfTypeAndSecsData _ClockTime;
        private uint _Flags;

        [FieldIndex(0)]
        [FieldTypeInfo(32837, 0, null)]
        [NameHash(3392251037)]
        public PlayerId ScorerId
        {
            get
            {
                return this._ScorerId;
            }

            set
            {
                this._ScorerId = value;
            }
        }

        /// <summary>
        /// AssistId starts as a constructed PlayerId with Index -1. Nothing here links it to
        /// ScorerId, so both may hold the same player.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(32837, 8, null)]
        [NameHash(826674025)]
        public PlayerId AssistId
        {
            get
            {
                return this._AssistId;
            }

            set
            {
                this._AssistId = value;
            }
        }

        [FieldIndex(2)]
        [FieldTypeInfo(32837, 16, null)]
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

        [FieldIndex(3)]
        [FieldTypeInfo(49671, 24, null)]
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
        /// Both PlayerIds are built with their constructor, so each starts at Index -1. A
        /// default(GoalInfo) value skips this and holds Index 0 in both.
        /// </summary>
        public GoalInfo()
        {
            this._Flags = 0u;
            this._ScorerId = new PlayerId();
            this._AssistId = new PlayerId();
            this._ClockTime = new HalfTypeAndSecsData();
        }
    }
}
