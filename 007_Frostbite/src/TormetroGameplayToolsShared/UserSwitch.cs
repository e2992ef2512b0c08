/*
 * Holds a user id, a controller id, a player id and a transient-lock flag in a
 * GamePlay_MessageBase subtype, described to the reflection layer by its attributes. The
 * properties read and write their fields directly with no validation. FieldIndex here follows
 * declaration order from 1 to 4.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo((Int32)99, (Byte)8, (Int32)48)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)2568912283)]
    [TypeGuid(@"c0fc086e-cfb4-eaa7-6e85-6358a4d8b573")]
    [TypeSignature((UInt32)958271628)]
    [ArrayGuid(@"c0fc086e-cfb4-eaa7-6e85-6358a4d8b574")]
    [ArraySignature((UInt32)958271628)]
    [ArrayName(@"UserSwitch[]")]
    public class UserSwitch : GamePlay_MessageBase
    {
        [FieldIndex((Int32)1)]
        [FieldTypeInfo((Int32)33255, (Int32)32, null)]
        [NameHash((UInt32)3231129300)]
        public Int32 UserId
        {
            get { return this._UserId; }
            set { this._UserId = value; }
        }

        [FieldIndex((Int32)2)]
        [FieldTypeInfo((Int32)33255, (Int32)36, null)]
        [NameHash((UInt32)1222697798)]
        public Int32 ControllerId
        {
            get { return this._ControllerId; }
            set { this._ControllerId = value; }
        }

        /// <summary>
        /// PlayerId carries the same NameHash as PlayerId on CornerKick, FreeKick, PenaltyKick and
        /// RaceToBall.
        /// </summary>
        [FieldIndex((Int32)3)]
        [FieldTypeInfo((Int32)33255, (Int32)40, null)]
        [NameHash((UInt32)1646638844)]
        public Int32 PlayerId
        {
            get { return this._PlayerId; }
            set { this._PlayerId = value; }
        }

        /// <summary>
        /// The only Boolean field among these types. Its FieldTypeInfo first argument differs from
        /// the Int32 properties.
        /// </summary>
        [FieldIndex((Int32)4)]
        [FieldTypeInfo((Int32)33095, (Int32)44, null)]
        [NameHash((UInt32)2690700463)]
        public Boolean IsUserTransientLocked
        {
            get { return this._IsUserTransientLocked; }
            set { this._IsUserTransientLocked = value; }
        }

        private Int32 _UserId;
        private Int32 _ControllerId;
        private Int32 _PlayerId;
        /// <summary>
        /// Starts false, and the three Int32 fields start at zero until assigned.
        /// </summary>
        private Boolean _IsUserTransientLocked;
    }
}
