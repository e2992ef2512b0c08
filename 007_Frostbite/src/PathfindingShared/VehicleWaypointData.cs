/*
 * Extends WaypointData with vehicle speed, slowdown, stopping and waiting values. Every property
 * is a plain getter and setter, so these initialisers are the only defaults. Four speed fields
 * start at -666, two fields start at 1, and the rest start at zero or false. FieldIndex values
 * here run from 3 to 12 and do not follow declaration order.
 */
using Frostbite.PathfindingShared;
using Sdk.Ebx;
using Sdk.Reflection;

#pragma warning disable CS1591

namespace Frostbite.PathfindingShared
{
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(1201099476)]
    [TypeGuid("4cf8d62a-3cbe-a9a2-2a58-09a409b20532")]
    [TypeSignature(1816972576)]
    [ArrayGuid("4cf8d62a-3cbe-a9a2-2a58-09a409b20533")]
    [ArraySignature(1816972576)]
    [ArrayName("VehicleWaypointData[]")]
    public class VehicleWaypointData : WaypointData
    {
        /// <summary>
        /// Starts at -666, as do SpeedLimitOnReached, SpeedOverrideMovingTowards and
        /// SpeedLimitMovingTowards. A reader testing whether these values were changed has to
        /// compare against -666, not 0.
        /// </summary>
        private float _Speed = -666f;
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 40, null)]
        [NameHash(2710930427)]
        public float Speed { get { return _Speed; } set { _Speed = value; } }

        /// <summary>
        /// Starts at 0. Its FieldIndex 7 places it between SpeedLimitMovingTowards and StopHere in
        /// indexed order.
        /// </summary>
        private float _Angleoffset;
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33383, 44, null)]
        [NameHash(1059509956)]
        public float Angleoffset { get { return _Angleoffset; } set { _Angleoffset = value; } }

        /// <summary>
        /// Starts at 1, the same as StopHereRadius.
        /// </summary>
        private float _MinSlowdownSpeed = 1f;
        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, 48, null)]
        [NameHash(3547895042)]
        public float MinSlowdownSpeed { get { return _MinSlowdownSpeed; } set { _MinSlowdownSpeed = value; } }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        private float _StoppingDeceleration;
        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, 52, null)]
        [NameHash(1702694918)]
        public float StoppingDeceleration { get { return _StoppingDeceleration; } set { _StoppingDeceleration = value; } }

        /// <summary>
        /// Starts at -666, matching the other speed fields.
        /// </summary>
        private float _SpeedLimitOnReached = -666f;
        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 56, null)]
        [NameHash(4178495346)]
        public float SpeedLimitOnReached { get { return _SpeedLimitOnReached; } set { _SpeedLimitOnReached = value; } }

        /// <summary>
        /// Starts at 1.
        /// </summary>
        private float _StopHereRadius = 1f;
        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 60, null)]
        [NameHash(2831151064)]
        public float StopHereRadius { get { return _StopHereRadius; } set { _StopHereRadius = value; } }

        /// <summary>
        /// Starts at 0.
        /// </summary>
        private float _WaitHere;
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 64, null)]
        [NameHash(1559766252)]
        public float WaitHere { get { return _WaitHere; } set { _WaitHere = value; } }

        /// <summary>
        /// Starts at -666.
        /// </summary>
        private float _SpeedOverrideMovingTowards = -666f;
        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 68, null)]
        [NameHash(736415198)]
        public float SpeedOverrideMovingTowards { get { return _SpeedOverrideMovingTowards; } set { _SpeedOverrideMovingTowards = value; } }

        /// <summary>
        /// Starts at -666.
        /// </summary>
        private float _SpeedLimitMovingTowards = -666f;
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33383, 72, null)]
        [NameHash(92657708)]
        public float SpeedLimitMovingTowards { get { return _SpeedLimitMovingTowards; } set { _SpeedLimitMovingTowards = value; } }

        /// <summary>
        /// Starts at false. It is the only bool in this type, and it sits at FieldIndex 8, between
        /// Angleoffset and WaitHere.
        /// </summary>
        private bool _StopHere;
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)33095, 76, null)]
        [NameHash(95305022)]
        public bool StopHere { get { return _StopHere; } set { _StopHere = value; } }
    }
}
