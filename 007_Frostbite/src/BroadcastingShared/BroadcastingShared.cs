/*
 * Declares data types for shared broadcasting: an instance base carrying an EbxInstanceId, and a
 * small test event hierarchy where a goal event adds a scorer to a timestamped base. None of the
 * types has logic beyond property access.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.BroadcastingShared
{
    [TypeInfo(99, 0, 40), NameHash(601778251u), TypeGuid("92d8d2c7-b799-0f38-7d6c-cfeb23f5d652"), ArrayGuid("92d8d2c7-b799-0f38-7d6c-cfeb23f5d653"), ArrayName("BCFileData[]"), IsAbstract]
    public class BCFileData : IEbxInstance
    {
        /// <summary>
        /// FieldIndex -1 puts this id outside the numbered fields, and it is marked transient and
        /// hidden. The backing field is protected so subclasses can set it directly.
        /// </summary>
        [FieldIndex(-1), IsTransient, IsHidden]
        public EbxInstanceId InstanceId
        {
            get
            {
                return this.__InstanceId;
            }
            set
            {
                this.__InstanceId = value;
            }
        }

        protected EbxInstanceId __InstanceId;
    }

    /// <summary>
    /// Event base holding a uint timestamp, which starts at 0 when not set.
    /// </summary>
    [TypeInfo(99, 8, 32), NameHash(1178080104u), TypeGuid("c3b46b5b-5d11-860c-c08d-4f4938bfff14"), TypeSignature(140270773u), ArrayGuid("c3b46b5b-5d11-860c-c08d-4f4938bfff15"), ArraySignature(140270773u), ArrayName("TestEventBase[]"), TypeInternalFlags((ushort) 224)]
    public class TestEventBase : DataContainer
    {
        [FieldTypeInfo(33287, 24, null), FieldIndex(0), NameHash(3718617777u)]
        public uint Timestamp
        {
            get
            {
                return this._Timestamp;
            }
            set
            {
                this._Timestamp = value;
            }
        }

        private uint _Timestamp;
    }

    /// <summary>
    /// Adds a signed int scorer at FieldIndex 1, after the base's Timestamp at index 0.
    /// </summary>
    [TypeInfo(99, 8, 40), NameHash(484011011u), TypeGuid("8018d840-aa08-f04a-7d0a-bd105ffe3922"), TypeSignature(1001937596u), ArrayGuid("8018d840-aa08-f04a-7d0a-bd105ffe3923"), ArraySignature(1001937596u), ArrayName("TestGoalEvent[]"), TypeInternalFlags((ushort) 224)]
    public class TestGoalEvent : TestEventBase
    {
        [FieldTypeInfo(33255, 32, null), FieldIndex(1), NameHash(4002745099u)]
        public int GoalScorer
        {
            get
            {
                return this._GoalScorer;
            }
            set
            {
                this._GoalScorer = value;
            }
        }

        private int _GoalScorer;
    }
}
