/*
 * Holds a player id and a team side in a GamePlay_MessageBase subtype, described to the reflection
 * layer by its attributes. Its accessors read and write the private fields with no checks, so both
 * values start at zero and accept any Int32.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo((Int32)99, (Byte)8, (Int32)40)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)2943500240)]
    [TypeGuid(@"8339e6e5-0fc6-d1bb-92a5-f303f08f6434")]
    [TypeSignature((UInt32)1307108189)]
    [ArrayGuid(@"8339e6e5-0fc6-d1bb-92a5-f303f08f6435")]
    [ArraySignature((UInt32)1307108189)]
    [ArrayName(@"PenaltyKick[]")]
    public class PenaltyKick : GamePlay_MessageBase
    {
        /// <summary>
        /// The attributes on PlayerId and TeamSide match those on CornerKick, FreeKick and
        /// RaceToBall field for field.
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
