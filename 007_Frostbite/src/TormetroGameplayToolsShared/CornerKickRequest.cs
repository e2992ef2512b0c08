/*
 * Holds a position and a team number in a GamePlay_MessageBase subtype, described to the
 * reflection layer by its attributes. Each property reads and writes its backing field directly,
 * with no validation.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo((Int32)99, (Byte)16, (Int32)64)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)3718936843)]
    [TypeGuid(@"246eb027-b27f-989b-67bb-852e698e05c1")]
    [TypeSignature((UInt32)3593525471)]
    [ArrayGuid(@"246eb027-b27f-989b-67bb-852e698e05c2")]
    [ArraySignature((UInt32)3593525471)]
    [ArrayName(@"CornerKickRequest[]")]
    public class CornerKickRequest : GamePlay_MessageBase
    {
        [FieldIndex((Int32)1)]
        [FieldTypeInfo((Int32)32837, (Int32)32, null)]
        [NameHash((UInt32)3682695889)]
        public Vec3 Position
        {
            get { return this._Position; }
            set { this._Position = value; }
        }

        [FieldIndex((Int32)2)]
        [FieldTypeInfo((Int32)33255, (Int32)48, null)]
        [NameHash((UInt32)396799313)]
        public Int32 Team
        {
            get { return this._Team; }
            set { this._Team = value; }
        }

        /// <summary>
        /// Starts as a Vec3 from its parameterless constructor, so Position has a value before
        /// anyone assigns it; Team, like any unset Int32, starts at zero.
        /// </summary>
        private Vec3 _Position = new Vec3();
        private Int32 _Team;
    }
}
