/*
 * Groups in-play state values into one struct: a nested AudioAnticipationSetup, two ActorId
 * values, a TeamSide, a possession number and a flag byte. Each property copies its value in or
 * out of a private field. The constructor builds the nested values with new, so the nested
 * AudioAnticipationSetup gets its own constructor's defaults. It also sets PossessionId to -1
 * rather than zero.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    using global::Frostbite.RalteRenBaseShared;

    [NameHash(1529173957)]
    [TypeGuid("12df93f9-1494-e932-a729-bd57f77b4ffc")]
    [TypeInfo(32837, 4, 0x3c)]
    [TypeInternalFlags(0x20)]
    [TypeSignature(0x08b06530)]
    [ArrayGuid("12df93f9-1494-e932-a729-bd57f77b4ffd")]
    [ArrayName("InPlayStateSetup[]")]
    [ArraySignature(0x08b06530)]
    public struct InPlayStateSetup
    {
        /// <summary>
        /// The getter returns a copy of a struct, so changing a field of the result does not change
        /// this setup. To change it, read the value, change the copy, and assign it back through
        /// the setter.
        /// </summary>
        [FieldIndex(4), NameHash(1642167296)]
        [FieldTypeInfo(32837, 0, null)]
        public AudioAnticipationSetup AudioAnticipationSetup
        {
            get { return this._AudioAnticipationSetup; }
            set { this._AudioAnticipationSetup = value; }
        }

        [FieldIndex(2), NameHash(4140206176)]
        [FieldTypeInfo(32837, 24, null)]
        public ActorId LastPossessionPlayerId
        {
            get { return this._LastPossessionPlayerId; }
            set { this._LastPossessionPlayerId = value; }
        }

        [FieldIndex(1), NameHash(2595030963)]
        [FieldTypeInfo(32837, 36, null)]
        public ActorId LastTouchPlayerId
        {
            get { return this._LastTouchPlayerId; }
            set { this._LastTouchPlayerId = value; }
        }

        [FieldIndex(0), NameHash(4259405209)]
        [FieldTypeInfo(33035, 48, null)]
        public TeamSide BackPassingTeam
        {
            get { return this._BackPassingTeam; }
            set { this._BackPassingTeam = value; }
        }

        [FieldIndex(3), NameHash(3098709077)]
        [FieldTypeInfo(33255, 52, null)]
        public int PossessionId
        {
            get { return this._PossessionId; }
            set { this._PossessionId = value; }
        }

        [NameHash(20281195)]
        [FieldTypeInfo(33159, 56, null)]
        [FieldIndex(5)]
        public byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }


        byte _FieldFlagChanged0;
        AudioAnticipationSetup _AudioAnticipationSetup;
        ActorId _LastPossessionPlayerId;
        ActorId _LastTouchPlayerId;
        TeamSide _BackPassingTeam;
        int _PossessionId;

        public InPlayStateSetup()
        {
            this._FieldFlagChanged0 = 0;
            this._AudioAnticipationSetup = new AudioAnticipationSetup();
            this._LastPossessionPlayerId = new ActorId();
            this._LastTouchPlayerId = new ActorId();
            this._BackPassingTeam = TeamSide.TeamSide_None;
            // -1 is the only non-zero numeric default here. A default(InPlayStateSetup) or a new
            // array element skips this constructor, so it holds 0 instead.
            this._PossessionId = -1;
        }
    }
}
