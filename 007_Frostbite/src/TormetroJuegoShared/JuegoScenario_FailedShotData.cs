/*
 * Describes one failed shot in a scenario with the shooter's ActorId, the clock time of the
 * attempt, a 32-bit Flags word and a change-flag byte; JuegoScenarioSetup keeps these in its
 * ShotData list.
 */
using System;
using Sdk.Reflection;
using Frostbite.RalteRenBaseShared;

namespace Frostbite.TormetroJuegoShared
{
    [TypeInfo(32837, 4, 28)]
    [TypeInternalFlags(32)]
    [NameHash(2306163375U)]
    [TypeGuid("d673e9eb-3709-639f-4f6f-0ae221daab01")]
    [TypeSignature(1403956496U)]
    [ArrayGuid("d673e9eb-3709-639f-4f6f-0ae221daab02")]
    [ArraySignature(1403956496U)]
    [ArrayName("JuegoScenario_FailedShotData[]")]
    public struct JuegoScenario_FailedShotData
    {
        private ActorId _ShooterId;
        private HalfTypeAndSecsData _ClockTime;
        private uint _Flags;
        private byte _FieldFlagChanged0;

        public JuegoScenario_FailedShotData()
        {
            _Flags = 0U;
            _FieldFlagChanged0 = 0;
            _ShooterId = new ActorId();
            _ClockTime = new HalfTypeAndSecsData();
        }

        [FieldTypeInfo(32837, 0, null)]
        [FieldIndex(0)]
        [NameHash(977915504U)]
        public ActorId ShooterId { get => _ShooterId; set => _ShooterId = value; }

        /// <summary>
        /// ClockTime has the same name hash as JuegoScenario_CardData.ClockTime, so both structs
        /// expose this member under one identifier.
        /// </summary>
        [FieldTypeInfo(32837, 12, null)]
        [FieldIndex(1)]
        [NameHash(92051349U)]
        public HalfTypeAndSecsData ClockTime { get => _ClockTime; set => _ClockTime = value; }

        /// <summary>
        /// Flags is an opaque uint here: no bit meanings are defined in this code, and the
        /// constructor starts it at 0.
        /// </summary>
        [FieldTypeInfo(33287, 20, null)]
        [FieldIndex(2)]
        [NameHash(3479363984U)]
        public uint Flags { get => _Flags; set => _Flags = value; }

        [FieldTypeInfo(33159, 24, null)]
        [FieldIndex(3)]
        [NameHash(20281195U)]
        public byte FieldFlagChanged0 { get => _FieldFlagChanged0; set => _FieldFlagChanged0 = value; }
    }
}
