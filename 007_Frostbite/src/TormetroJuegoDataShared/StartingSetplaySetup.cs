/*
 * Groups an ActorId, a SetplayType override, two bool switches and a flag byte into one struct.
 * Each value sits behind a property that only stores and returns its private field. The
 * constructor sets both bools to false and the override to SetplayType_None, and creates the
 * ActorId with new.
 */
namespace Frostbite.TormetroJuegoDataShared
{
    using global::System;
    using global::System.Collections.Generic;
    using global::Sdk;
    using global::Sdk.Ebx;
    using global::Sdk.Reflection;
    using global::Frostbite.RalteRenBaseShared;

    [NameHash(4024114394)]
    [TypeGuid("8a9b9421-105a-6315-5dcf-014c9c04ff62")]
    [TypeInfo(32837, 4, 0x14)]
    [TypeInternalFlags(0x20)]
    [TypeSignature(0x596684fb)]
    [ArrayGuid("8a9b9421-105a-6315-5dcf-014c9c04ff63")]
    [ArrayName("StartingSetplaySetup[]")]
    [ArraySignature(0x596684fb)]
    public struct StartingSetplaySetup
    {
        [FieldIndex(3), NameHash(3201369860)]
        [FieldTypeInfo(32837, 0, null)]
        public ActorId SetplayTakerId
        {
            get { return this._SetplayTakerId; }
            set { this._SetplayTakerId = value; }
        }

        /// <summary>
        /// The setter stores any SetplayType value, including one cast from an integer that matches
        /// no declared member.
        /// </summary>
        [FieldIndex(0), NameHash(1869800796)]
        [FieldTypeInfo(33035, 12, null)]
        public SetplayType StartingSetplayOverride
        {
            get { return this._StartingSetplayOverride; }
            set { this._StartingSetplayOverride = value; }
        }

        [FieldIndex(4), NameHash(20281195)]
        [FieldTypeInfo(33159, 16, null)]
        public byte FieldFlagChanged0
        {
            get { return this._FieldFlagChanged0; }
            set { this._FieldFlagChanged0 = value; }
        }

        /// <summary>
        /// The two bools are independent, and nothing here stops both from being true at once.
        /// </summary>
        [FieldIndex(1), NameHash(3386411362)]
        [FieldTypeInfo(33095, 17, null)]
        public bool SetplayPositionOverride
        {
            get { return this._SetplayPositionOverride; }
            set { this._SetplayPositionOverride = value; }
        }

        [FieldIndex(2), NameHash(4189199664)]
        [FieldTypeInfo(33095, 18, null)]
        public bool SetplayStartOnChoreo
        {
            get { return this._SetplayStartOnChoreo; }
            set { this._SetplayStartOnChoreo = value; }
        }


        ActorId _SetplayTakerId;
        SetplayType _StartingSetplayOverride;
        byte _FieldFlagChanged0;
        bool _SetplayPositionOverride;
        bool _SetplayStartOnChoreo;

        /// <summary>
        /// Assigns fields in a different order from their declaration. The assignments are
        /// independent, so the order has no effect on the result.
        /// </summary>
        public StartingSetplaySetup()
        {
            this._FieldFlagChanged0 = 0;
            this._SetplayPositionOverride = false;
            this._SetplayStartOnChoreo = false;
            this._SetplayTakerId = new ActorId();
            // A default(StartingSetplaySetup) or a new array element skips this constructor. It
            // then holds the zero value of SetplayType, which is not necessarily SetplayType_None.
            this._StartingSetplayOverride = SetplayType.SetplayType_None;
        }
    }
}
