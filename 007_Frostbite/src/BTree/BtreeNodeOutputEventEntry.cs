/*
 * Value type pairing an event name with an output event type; BTNodeData.ExposedEvents holds a
 * list of them.
 */
namespace Frostbite.BTree {
    using Sdk.Reflection;
    using Sdk.Ebx;

    [TypeInfo(69,8,16)]
    [TypeInternalFlags(32)]
    [NameHash(0xE50FE040)]
    [TypeGuid("956e6949-1a51-a6c2-2df0-9c5e91337bed")]
    [TypeSignature(0x2002504C)]
    [ArrayGuid("956e6949-1a51-a6c2-2df0-9c5e91337bee")]
    [ArraySignature(0x2002504C)]
    [ArrayName("BtreeNodeOutputEventEntry[]")]
    public struct BtreeNodeOutputEventEntry {
        private string _EventName;
        private BTreeNodeOutputEventType _EventType;

        /// <summary>
        /// FieldIndex puts EventType at 0 and EventName at 1, the reverse of declaration order.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(231, 0)]
        [NameHash(0xF2A3F92C)]
        public string EventName { get { return _EventName; } set { _EventName = value; } }
        [FieldIndex(0)]
        [FieldTypeInfo(33035, 8)]
        [NameHash(0xBEDD52EA)]
        public BTreeNodeOutputEventType EventType { get { return _EventType; } set { _EventType = value; } }

        /// <summary>
        /// This runs only for new BtreeNodeOutputEventEntry(). default values and new array
        /// elements skip it, which leaves EventType at the enum's zero value instead of Succeded.
        /// </summary>
        public BtreeNodeOutputEventEntry() {
            _EventName = null;
            _EventType = BTreeNodeOutputEventType.BTreeNodeOutputEventType_Succeded;
        }
    }
}
