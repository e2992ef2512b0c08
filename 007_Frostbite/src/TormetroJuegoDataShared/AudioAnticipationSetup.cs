/*
 * Holds one value-type record of five settings plus a flag byte. Each setting is exposed as a
 * property that reads and writes a private backing field, with no checks or side effects. The
 * reflection attributes on the type and on each property carry the metadata the type is registered
 * under. The FieldIndex values follow a different order from the declarations, so sorting by
 * FieldIndex does not match source order. The parameterless constructor sets the enum fields to
 * their Invalid and None members and the numbers to zero.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    using global::Frostbite.RalteRenBaseShared;

    [NameHash(1642167296)]
    [TypeGuid("b7610944-a6b1-d047-9a2d-4a8c3c17473c")]
    [TypeInfo(32837, 4, 0x18)]
    [TypeInternalFlags(0x20)]
    [TypeSignature(0xbfa65e6c)]
    [ArrayGuid("b7610944-a6b1-d047-9a2d-4a8c3c17473d")]
    [ArrayName("AudioAnticipationSetup[]")]
    [ArraySignature(0xbfa65e6c)]
    public struct AudioAnticipationSetup
    {
        /// <summary>
        /// The setter stores any value, including an enum value cast from an integer that matches
        /// no declared member.
        /// </summary>
        [FieldIndex(4), NameHash(1784902555)]
        [FieldTypeInfo(33035, 0, null)]
        public AnticipationType AnticipationType
        {
            get { return this._AnticipationType; }
            set { this._AnticipationType = value; }
        }

        [FieldIndex(2), NameHash(2612970970)]
        [FieldTypeInfo(33383, 4, null)]
        public float PressureOnPlayer
        {
            get { return this._PressureOnPlayer; }
            set { this._PressureOnPlayer = value; }
        }

        [FieldIndex(0), NameHash(1480851835)]
        [FieldTypeInfo(33383, 8, null)]
        public float Score
        {
            get { return this._Score; }
            set { this._Score = value; }
        }

        [FieldIndex(1), NameHash(3042135347)]
        [FieldTypeInfo(33383, 12, null)]
        public float ShootingScore
        {
            get { return this._ShootingScore; }
            set { this._ShootingScore = value; }
        }

        [FieldIndex(3), NameHash(396799313)]
        [FieldTypeInfo(33035, 16, null)]
        public TeamSide Team
        {
            get { return this._Team; }
            set { this._Team = value; }
        }

        [NameHash(20281195)]
        [FieldTypeInfo(33159, 20, null)]
        [FieldIndex(5)]
        public byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }


        AnticipationType _AnticipationType;
        float _PressureOnPlayer;
        float _Score;
        float _ShootingScore;
        TeamSide _Team;
        byte _FieldFlagChanged0;

        /// <summary>
        /// Runs for new AudioAnticipationSetup(), but not for default(AudioAnticipationSetup) or
        /// for the elements of a new array. Those keep the zero value of every field instead of the
        /// members chosen here.
        /// </summary>
        public AudioAnticipationSetup()
        {
            this._PressureOnPlayer = 0f;
            this._Score = 0f;
            this._ShootingScore = 0f;
            this._FieldFlagChanged0 = 0;
            this._AnticipationType = AnticipationType.AnticipationType_Invalid;
            this._Team = TeamSide.TeamSide_None;
        }
    }
}
