/*
 * Holds a position, a team number and a distance to goal in a GamePlay_MessageBase subtype,
 * described to the reflection layer by its attributes. Each property is a plain pass-through to
 * its backing field with no checks.
 */
using System;
using Sdk.Reflection;
using Frostbite.Reflection;
using Frostbite.SolneFen;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo((Int32)99, (Byte)16, (Int32)64)]
    [TypeInternalFlags((Int32)224)]
    [NameHash((UInt32)407515419)]
    [TypeGuid(@"0afbba21-dd74-21f3-1202-db4964844d59")]
    [TypeSignature((UInt32)3412543403)]
    [ArrayGuid(@"0afbba21-dd74-21f3-1202-db4964844d5a")]
    [ArraySignature((UInt32)3412543403)]
    [ArrayName(@"FreeKickRequest[]")]
    public class FreeKickRequest : GamePlay_MessageBase
    {
        [FieldIndex((Int32)1)]
        [FieldTypeInfo((Int32)32837, (Int32)32, null)]
        [NameHash((UInt32)3682695889)]
        public Vec3 Position
        {
            get { return this._Position; }
            set { this._Position = value; }
        }

        /// <summary>
        /// Team has FieldIndex 3 while DistanceToGoal, declared below it, has 2. Reflected fields
        /// are therefore numbered by these indices, not by declaration order. Reordering the
        /// declarations leaves the numbering unchanged, but editing an index changes it.
        /// </summary>
        [FieldIndex((Int32)3)]
        [FieldTypeInfo((Int32)33255, (Int32)48, null)]
        [NameHash((UInt32)396799313)]
        public Int32 Team
        {
            get { return this._Team; }
            set { this._Team = value; }
        }

        [FieldIndex((Int32)2)]
        [FieldTypeInfo((Int32)33383, (Int32)52, null)]
        [NameHash((UInt32)1194979837)]
        public Single DistanceToGoal
        {
            get { return this._DistanceToGoal; }
            set { this._DistanceToGoal = value; }
        }

        /// <summary>
        /// Starts as a parameterless Vec3; Team and DistanceToGoal start at zero until assigned.
        /// </summary>
        private Vec3 _Position = new Vec3();
        private Int32 _Team;
        private Single _DistanceToGoal;
    }
}
