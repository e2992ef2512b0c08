/*
 * Holds a receiver id, a user id and a controller id in a GamePlay_MessageBase subtype, described
 * to the reflection layer by its attributes. Each property passes straight through to its private
 * field with no checks, and all three start at zero.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo((Int32)99, (Byte)8, (Int32)48)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)593636774)]
    [TypeGuid(@"8721f167-0be1-6c3d-6b08-6802ce3894b6")]
    [TypeSignature((UInt32)4266108186)]
    [ArrayGuid(@"8721f167-0be1-6c3d-6b08-6802ce3894b7")]
    [ArraySignature((UInt32)4266108186)]
    [ArrayName(@"SetplayTacticsControlReceiver[]")]
    public class SetplayTacticsControlReceiver : GamePlay_MessageBase
    {
        /// <summary>
        /// ReceiverId is declared first but has FieldIndex 3, after UserId at 1 and ControllerId at
        /// 2. Reflection therefore orders these fields by index rather than by their place in the
        /// source.
        /// </summary>
        [FieldIndex((Int32)3)]
        [FieldTypeInfo((Int32)33255, (Int32)32, null)]
        [NameHash((UInt32)3184597743)]
        public Int32 ReceiverId
        {
            get { return this._ReceiverId; }
            set { this._ReceiverId = value; }
        }

        /// <summary>
        /// UserId and ControllerId reuse the FieldIndex and NameHash values of the properties with
        /// the same names on UserSwitch.
        /// </summary>
        [FieldIndex((Int32)1)]
        [FieldTypeInfo((Int32)33255, (Int32)36, null)]
        [NameHash((UInt32)3231129300)]
        public Int32 UserId
        {
            get { return this._UserId; }
            set { this._UserId = value; }
        }

        [FieldIndex((Int32)2)]
        [FieldTypeInfo((Int32)33255, (Int32)40, null)]
        [NameHash((UInt32)1222697798)]
        public Int32 ControllerId
        {
            get { return this._ControllerId; }
            set { this._ControllerId = value; }
        }

        private Int32 _ReceiverId;
        private Int32 _UserId;
        private Int32 _ControllerId;
    }
}
