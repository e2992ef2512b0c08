/*
 * Holds the settings of a vehicle-state trigger as data on top of TriggerEntityData. The settings
 * cover health to compare against and to set, seat rules for humans and AI, a lock amount, a
 * bullet count, and destruction options. Every property is a direct accessor over a private field,
 * so ranges are not enforced here. The uint fields can't go negative, and a float such as
 * DestructionRadius takes any value it is given.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Frostbite.GameplaySim;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)160)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(677061977u /*VehicleStateTriggerEntityData*/)]
    [TypeGuid("fe6194e3-1a8b-91dc-2ee4-0fd847804617")]
    [TypeSignature(8900060u)]
    [ArrayGuid("fe6194e3-1a8b-91dc-2ee4-0fd847804618")]
    [ArraySignature(8900060u)]
    [ArrayName("VehicleStateTriggerEntityData[]")]
    public class VehicleStateTriggerEntityData : TriggerEntityData
    {
        /// <summary>
        /// Starts at 100 and is read together with CheckHealthGreaterOrEqual, which starts true;
        /// HealthToSet also starts at 100, so a new instance checks and sets the same number.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(0x8207, 112u, null)]
        [NameHash(3903397743u /*HealthToCheck*/)]
        public uint HealthToCheck { get => _HealthToCheck; set => _HealthToCheck = value; }

        private uint _HealthToCheck = 100;
        /// <summary>
        /// No initializer, so LockAmount starts at 0.
        /// </summary>
        [FieldIndex(5)]
        [FieldTypeInfo(0x8267, 116u, null)]
        [NameHash(215835782u /*LockAmount*/)]
        public float LockAmount { get => _LockAmount; set => _LockAmount = value; }

        private float _LockAmount;
        /// <summary>
        /// Starts at 5; a setter call with 0 or a negative radius is stored as given.
        /// </summary>
        [FieldIndex(17)]
        [FieldTypeInfo(0x8267, 120u, null)]
        [NameHash(1355970647u /*DestructionRadius*/)]
        public float DestructionRadius { get => _DestructionRadius; set => _DestructionRadius = value; }

        private float _DestructionRadius = 5;
        /// <summary>
        /// Both seat indices, this one and SeatSpecificIndexForHuman, start at 0 because they have
        /// no initializer.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(0x8207, 124u, null)]
        [NameHash(3704578158u /*SeatSpecificIndexForAi*/)]
        public uint SeatSpecificIndexForAi { get => _SeatSpecificIndexForAi; set => _SeatSpecificIndexForAi = value; }

        private uint _SeatSpecificIndexForAi;
        /// <summary>
        /// Starts at 1 rather than 0; as a uint it accepts 0 through uint.MaxValue.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x8207, 128u, null)]
        [NameHash(3619849780u /*BulletCount*/)]
        public uint BulletCount { get => _BulletCount; set => _BulletCount = value; }

        private uint _BulletCount = 1;
        [FieldIndex(8)]
        [FieldTypeInfo(0x8207, 132u, null)]
        [NameHash(2363131775u /*SeatSpecificIndexForHuman*/)]
        public uint SeatSpecificIndexForHuman { get => _SeatSpecificIndexForHuman; set => _SeatSpecificIndexForHuman = value; }

        private uint _SeatSpecificIndexForHuman;
        /// <summary>
        /// Starts at 100, while TriggerCriticalOnHealthSet starts false, so a new instance sets
        /// health without the critical option.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(0x8207, 136u, null)]
        [NameHash(1857903687u /*HealthToSet*/)]
        public uint HealthToSet { get => _HealthToSet; set => _HealthToSet = value; }

        private uint _HealthToSet = 100;
        /// <summary>
        /// AllowHumanToEnterAllSeats and AllowAiToEnterAllSeats start true, while
        /// RestrictHumanToSpecificSeat and BanAiFromSpecificSeat start false; the setters do not
        /// keep these pairs consistent with each other.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 140u, null)]
        [NameHash(1744939285u /*AllowHumanToEnterAllSeats*/)]
        public bool AllowHumanToEnterAllSeats { get => _AllowHumanToEnterAllSeats; set => _AllowHumanToEnterAllSeats = value; }

        private bool _AllowHumanToEnterAllSeats = true;
        /// <summary>
        /// ShouldDestroyBangers and ShouldDestroyVehicles both start true, and DestructionRadius
        /// starts at 5.
        /// </summary>
        [FieldIndex(19)]
        [FieldTypeInfo(0x8147, 141u, null)]
        [NameHash(369099654u /*ShouldDestroyBangers*/)]
        public bool ShouldDestroyBangers { get => _ShouldDestroyBangers; set => _ShouldDestroyBangers = value; }

        private bool _ShouldDestroyBangers = true;
        [FieldIndex(18)]
        [FieldTypeInfo(0x8147, 142u, null)]
        [NameHash(9603661u /*ShouldDestroyVehicles*/)]
        public bool ShouldDestroyVehicles { get => _ShouldDestroyVehicles; set => _ShouldDestroyVehicles = value; }

        private bool _ShouldDestroyVehicles = true;
        /// <summary>
        /// Defaults to false; setting it true does not change AllowHumanToEnterAllSeats, which
        /// keeps its own value.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(0x8147, 143u, null)]
        [NameHash(762257449u /*RestrictHumanToSpecificSeat*/)]
        public bool RestrictHumanToSpecificSeat { get => _RestrictHumanToSpecificSeat; set => _RestrictHumanToSpecificSeat = value; }

        private bool _RestrictHumanToSpecificSeat;
        [FieldIndex(9)]
        [FieldTypeInfo(0x8147, 144u, null)]
        [NameHash(3866558302u /*AllowAiToEnterAllSeats*/)]
        public bool AllowAiToEnterAllSeats { get => _AllowAiToEnterAllSeats; set => _AllowAiToEnterAllSeats = value; }

        private bool _AllowAiToEnterAllSeats = true;
        [FieldIndex(16)]
        [FieldTypeInfo(0x8147, 145u, null)]
        [NameHash(1446988000u /*CheckHealthGreaterOrEqual*/)]
        public bool CheckHealthGreaterOrEqual { get => _CheckHealthGreaterOrEqual; set => _CheckHealthGreaterOrEqual = value; }

        private bool _CheckHealthGreaterOrEqual = true;
        [FieldIndex(15)]
        [FieldTypeInfo(0x8147, 146u, null)]
        [NameHash(2293334058u /*TriggerCriticalOnHealthSet*/)]
        public bool TriggerCriticalOnHealthSet { get => _TriggerCriticalOnHealthSet; set => _TriggerCriticalOnHealthSet = value; }

        private bool _TriggerCriticalOnHealthSet;
        /// <summary>
        /// Defaults to false, and it is stored separately from AllowAiToEnterAllSeats and
        /// SeatSpecificIndexForAi.
        /// </summary>
        [FieldIndex(10)]
        [FieldTypeInfo(0x8147, 147u, null)]
        [NameHash(105530603u /*BanAiFromSpecificSeat*/)]
        public bool BanAiFromSpecificSeat { get => _BanAiFromSpecificSeat; set => _BanAiFromSpecificSeat = value; }

        private bool _BanAiFromSpecificSeat;
    }
}
