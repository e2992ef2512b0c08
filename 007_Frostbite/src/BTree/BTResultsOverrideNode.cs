/*
 * Describes a single-child node holding three node-state values, one each for the outcomes named
 * failed, success and running. Each value starts at the state of its own name, so an unedited
 * instance holds Failed, Success and Running in the matching fields.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 96)]
    [TypeInternalFlags(64)]
    [NameHash(0xc794b66e)]
    [TypeGuid("00adb770-df91-f5cd-0083-0390e7af5b27")]
    [TypeSignature(0x681a5d88)]
    [ArrayGuid("00adb770-df91-f5cd-0083-0390e7af5b28")]
    [ArraySignature(0x681a5d88)]
    [ArrayName("BTResultsOverrideNode[]")]
    public class BTResultsOverrideNode : BTNodeDataWithChildren
    {
        private ENodeState _FailValue = ENodeState.ENodeState_Failed;
        private ENodeState _SuccessValue = ENodeState.ENodeState_Success;
        private ENodeState _RunningValue = ENodeState.ENodeState_Running;

        /// <summary>
        /// The FieldIndex values run Success 11, Running 12, Fail 13, which differs from the
        /// declaration order of Fail, Success, Running.
        /// </summary>
        [FieldIndex(13)]
        [FieldTypeInfo(33035, 80, null)]
        [NameHash(0xec90b13d)]
        public ENodeState FailValue
        {
            get => _FailValue;
            set => _FailValue = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo(33035, 84, null)]
        [NameHash(0xcefb8976)]
        public ENodeState SuccessValue
        {
            get => _SuccessValue;
            set => _SuccessValue = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33035, 88, null)]
        [NameHash(0x46d9a089)]
        public ENodeState RunningValue
        {
            get => _RunningValue;
            set => _RunningValue = value;
        }


        // Constructors

        public BTResultsOverrideNode()
        {
            // Only SingleChild is set here; NodeType is left as the base class initialises it.
            SingleChild = true;
        }
    }
}
