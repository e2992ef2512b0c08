/*
 * Carries a player id and a team side in a GamePlay_MessageBase subtype, registered with the
 * reflection layer through its attributes. The accessors only read and write the private fields,
 * so nothing here limits the values, and both fields start at zero.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo((Int32)99, (Byte)8, (Int32)40)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)1096861701)]
    [TypeGuid(@"bd23905d-29c2-5e27-e568-b7afb563e4fb")]
    [TypeSignature((UInt32)3320401063)]
    [ArrayGuid(@"bd23905d-29c2-5e27-e568-b7afb563e4fc")]
    [ArraySignature((UInt32)3320401063)]
    [ArrayName(@"FreeKick[]")]
    public class FreeKick : GamePlay_MessageBase
    {
        /// <summary>
        /// PlayerId and TeamSide reuse the FieldIndex, FieldTypeInfo and NameHash values of the
        /// matching properties on CornerKick, PenaltyKick and RaceToBall.
        /// </summary>
        [FieldIndex((Int32)1)]
        [FieldTypeInfo((Int32)33255, (Int32)32, null)]
        [NameHash((UInt32)1646638844)]
        public Int32 PlayerId
        {
            get { return this._PlayerId; }
            set { this._PlayerId = value; }
        }

        [FieldIndex((Int32)2)]
        [FieldTypeInfo((Int32)33255, (Int32)36, null)]
        [NameHash((UInt32)892484179)]
        public Int32 TeamSide
        {
            get { return this._TeamSide; }
            set { this._TeamSide = value; }
        }

        private Int32 _PlayerId;
        private Int32 _TeamSide;
    }
}
