/*
 * Holds a position and a team number in a GamePlay_MessageBase subtype, described to the
 * reflection layer by its attributes. The properties pass straight through to their fields with no
 * checks.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo((Int32)99, (Byte)16, (Int32)64)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)1612092647)]
    [TypeGuid(@"c3a8a123-75ac-1aa9-30f3-9ecbff6cbdfe")]
    [TypeSignature((UInt32)1608002652)]
    [ArrayGuid(@"c3a8a123-75ac-1aa9-30f3-9ecbff6cbdff")]
    [ArraySignature((UInt32)1608002652)]
    [ArrayName(@"QuickFreeKickTrying[]")]
    public class QuickFreeKickTrying : GamePlay_MessageBase
    {
        /// <summary>
        /// Position and Team carry the same FieldIndex, FieldTypeInfo and NameHash values as their
        /// counterparts on CornerKickRequest.
        /// </summary>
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
        /// Starts as a parameterless Vec3, and Team starts at zero.
        /// </summary>
        private Vec3 _Position = new Vec3();
        private Int32 _Team;
    }
}
