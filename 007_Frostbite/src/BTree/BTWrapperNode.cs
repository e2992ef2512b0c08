/*
 * Describes a child-bearing node tagged as a wrapper; its one field, ReturnValue, holds blackboard
 * value data.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 16, 224)]
    [TypeInternalFlags(64)]
    [NameHash(0x7e540512)]
    [TypeGuid("2ba5ea5f-b77b-6dbf-22c3-f33304c35b1d")]
    [TypeSignature(0x33a90c1c)]
    [ArrayGuid("2ba5ea5f-b77b-6dbf-22c3-f33304c35b1e")]
    [ArraySignature(0x33a90c1c)]
    [ArrayName("BTWrapperNode[]")]
    public class BTWrapperNode : BTNodeDataWithChildren
    {
        [FieldIndex(11)]
        [FieldTypeInfo(69, 80, null)]
        [NameHash(0xe9befba5)]
        public BTBlackboardValueData ReturnValue { 
            get => _ReturnValue;
            set => _ReturnValue = value;
        }
        /// <summary>
        /// Although it is declared after its property, this field is still initialised before the
        /// constructor body runs, so ReturnValue is non-null on a new node.
        /// </summary>
        private BTBlackboardValueData _ReturnValue = new BTBlackboardValueData();


        // Constructors

        public BTWrapperNode()
        {
            NodeType = ENodeType.ENodeType_Wrapper;
        }
    }
}
