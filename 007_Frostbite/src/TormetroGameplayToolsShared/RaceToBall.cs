/*
 * Holds a player id and a team side in a GamePlay_MessageBase subtype, registered with the
 * reflection layer through its attributes. The accessors only store and return the private fields,
 * so any Int32 is accepted and both values read zero until set.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo((Int32)99, (Byte)8, (Int32)40)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)124684439)]
    [TypeGuid(@"dcc844db-68ad-3542-f349-45e97b261f75")]
    [TypeSignature((UInt32)1543842772)]
    [ArrayGuid(@"dcc844db-68ad-3542-f349-45e97b261f76")]
    [ArraySignature((UInt32)1543842772)]
    [ArrayName(@"RaceToBall[]")]
    public class RaceToBall : GamePlay_MessageBase
    {
        /// <summary>
        /// These attributes are the same as on the PlayerId and TeamSide properties of CornerKick,
        /// FreeKick and PenaltyKick.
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
