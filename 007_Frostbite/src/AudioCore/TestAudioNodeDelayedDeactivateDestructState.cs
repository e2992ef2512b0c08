/*
 * Holds four unsigned counters in a 16-byte reflected struct aligned to 4: a count and a remaining
 * tally for deactivates, and the same pair for destructs. Each is a plain get/set property over
 * its field. The constructor sets the two counts to 2 and 3 and both remaining tallies to 0.
 */
using Frostbite.Audio;
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Reflection;
using System.Runtime.ConstrainedExecution;
using Type = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.AudioCore
{
    [TypeInfo(type = Type.Struct, alignment = 4, size = 16)]
    [TypeInternalFlags(flags = 32)]
    [NameHash(hash = 1616437932u)]
    [TypeGuid("20242fe5-d28a-dc63-f99b-3a90f4a93ef6")]
    [TypeSignature(hash = 2447838720u, version = 1)]
    [ArrayGuid("20242fe5-d28a-dc63-f99b-3a90f4a93ef7")]
    [ArraySignature(hash = 2447838720u, version = 1)]
    [ArrayName("TestAudioNodeDelayedDeactivateDestructState[]")]
    public struct TestAudioNodeDelayedDeactivateDestructState
    {
        #region Fields
        /// <summary>
        /// A uint spans 0 to 4294967295. A caller that subtracts 1 from 0 in an unchecked context
        /// and writes the result back through a setter stores 4294967295.
        /// </summary>
        private uint _DestructsRemaining;
        private uint _DeactivateCount;
        private uint _DestructCount;
        private uint _DeactivatesRemaining;

        /// <summary>
        /// The FieldIndex values are 3, 0, 1 and 2 for the four properties in declaration order.
        /// The dataSize entries 0, 4, 8 and 12 step by one uint each.
        /// </summary>
        [FieldIndex(index = 3), FieldTypeInfo(type = 0x8207, dataSize = 0u, dataType = null), NameHash(hash = 2610684197u)]
        public uint DestructsRemaining { get { return _DestructsRemaining; } set { _DestructsRemaining = value; } }

        [FieldIndex(index = 0), FieldTypeInfo(type = 0x8207, dataSize = 4u, dataType = null), NameHash(hash = 3409303585u)]
        public uint DeactivateCount { get { return _DeactivateCount; } set { _DeactivateCount = value; } }

        [FieldIndex(index = 1), FieldTypeInfo(type = 0x8207, dataSize = 8u, dataType = null), NameHash(hash = 1368183007u)]
        public uint DestructCount { get { return _DestructCount; } set { _DestructCount = value; } }

        [FieldIndex(index = 2), FieldTypeInfo(type = 0x8207, dataSize = 12u, dataType = null), NameHash(hash = 2312175858u)]
        public uint DeactivatesRemaining { get { return _DeactivatesRemaining; } set { _DeactivatesRemaining = value; } }

        #endregion

        #region Constructors
        /// <summary>
        /// Here DeactivateCount is 2, DestructCount is 3, and both remaining tallies are 0. An
        /// instance from default(TestAudioNodeDelayedDeactivateDestructState) holds 0 in all four
        /// fields, so only an explicit new gets the counts 2 and 3.
        /// </summary>
        public TestAudioNodeDelayedDeactivateDestructState()
        {
            _DestructsRemaining = 0;
            _DeactivatesRemaining = 0;
            _DeactivateCount = 2;
            _DestructCount = 3;

        }
        #endregion
    }
}
