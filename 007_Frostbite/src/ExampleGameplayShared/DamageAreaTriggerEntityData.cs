/*
 * Holds the editable settings of a damage-dealing area trigger as plain data that extends
 * TriggerEntityData. Each property is a direct getter and setter over a private field, with no
 * range or consistency checks. It has two float amounts, a team, and a set of flags that choose
 * what the damage applies to. DamagePerSecond and DamageTime start at 0, every Damage flag starts
 * true, and the three exclusion and player flags start false.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;
using Frostbite.GameplaySim;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)144)]
    [TypeInternalFlags((ushort)224)]
    [NameHash(2631950851u /*DamageAreaTriggerEntityData*/)]
    [TypeGuid("616d8d8c-2a6e-1db4-ac4d-e3b0d3bd45e5")]
    [TypeSignature(2712308043u)]
    [ArrayGuid("616d8d8c-2a6e-1db4-ac4d-e3b0d3bd45e6")]
    [ArraySignature(2712308043u)]
    [ArrayName("DamageAreaTriggerEntityData[]")]
    public class DamageAreaTriggerEntityData : Frostbite.ExampleGameplayShared.TriggerEntityData
    {
        /// <summary>
        /// No initializer, so the value is the float default: a new instance has DamagePerSecond 0
        /// and DamageTime 0 until they are set. The setter also accepts negative values or NaN
        /// without change.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(0x8267, 112u, null)]
        [NameHash(571678992u /*DamagePerSecond*/)]
        public float DamagePerSecond { get => _DamagePerSecond; set => _DamagePerSecond = value; }

        private float _DamagePerSecond;
        /// <summary>
        /// Starts as Team1, as the matching field in the clear-area class does, but here
        /// ExcludeImmortalCharactersInTeam starts false rather than true, so the two classes differ
        /// in that starting pair.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(0x810B, 116u, null)]
        [NameHash(1010720930u /*TeamOfImmortalCharacters*/)]
        public TeamId TeamOfImmortalCharacters { get => _TeamOfImmortalCharacters; set => _TeamOfImmortalCharacters = value; }

        private TeamId _TeamOfImmortalCharacters = TeamId.Team1;
        [FieldIndex(10)]
        [FieldTypeInfo(0x8267, 120u, null)]
        [NameHash(2239783111u /*DamageTime*/)]
        public float DamageTime { get => _DamageTime; set => _DamageTime = value; }

        private float _DamageTime;
        [FieldIndex(5)]
        [FieldTypeInfo(0x8147, 124u, null)]
        [NameHash(635069443u /*DamageCharacters*/)]
        public bool DamageCharacters { get => _DamageCharacters; set => _DamageCharacters = value; }

        private bool _DamageCharacters = true;
        /// <summary>
        /// Starts false because it has no initializer. On a new instance, this flag,
        /// IsNeverTriggeredByPlayer and ExcludeImmortalCharactersInTeam are the only false flags;
        /// all four Damage flags start true.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(0x8147, 125u, null)]
        [NameHash(1571314540u /*ExcludeShieldedSoldiers*/)]
        public bool ExcludeShieldedSoldiers { get => _ExcludeShieldedSoldiers; set => _ExcludeShieldedSoldiers = value; }

        private bool _ExcludeShieldedSoldiers;
        [FieldIndex(7)]
        [FieldTypeInfo(0x8147, 126u, null)]
        [NameHash(3527930269u /*DamageCharactersInVehicles*/)]
        public bool DamageCharactersInVehicles { get => _DamageCharactersInVehicles; set => _DamageCharactersInVehicles = value; }

        private bool _DamageCharactersInVehicles = true;
        /// <summary>
        /// Defaults to false; the setter stores the flag only and does not touch any other field
        /// here.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(0x8147, 127u, null)]
        [NameHash(2244245948u /*IsNeverTriggeredByPlayer*/)]
        public bool IsNeverTriggeredByPlayer { get => _IsNeverTriggeredByPlayer; set => _IsNeverTriggeredByPlayer = value; }

        private bool _IsNeverTriggeredByPlayer;
        [FieldIndex(11)]
        [FieldTypeInfo(0x8147, 128u, null)]
        [NameHash(3911411364u /*ExcludeImmortalCharactersInTeam*/)]
        public bool ExcludeImmortalCharactersInTeam { get => _ExcludeImmortalCharactersInTeam; set => _ExcludeImmortalCharactersInTeam = value; }

        private bool _ExcludeImmortalCharactersInTeam;
        [FieldIndex(6)]
        [FieldTypeInfo(0x8147, 129u, null)]
        [NameHash(1561888307u /*DamageVehicles*/)]
        public bool DamageVehicles { get => _DamageVehicles; set => _DamageVehicles = value; }

        private bool _DamageVehicles = true;
        [FieldIndex(8)]
        [FieldTypeInfo(0x8147, 130u, null)]
        [NameHash(736261250u /*DamageBangers*/)]
        public bool DamageBangers { get => _DamageBangers; set => _DamageBangers = value; }

        private bool _DamageBangers = true;
    }
}
