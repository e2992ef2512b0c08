/*
 * Describes a child-bearing node tagged as a selector. It carries two independent flags,
 * ActivateNondeterministicOrder and ResumeLastRunningNode, and both default to false.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 88)]
    [TypeInternalFlags(64)]
    [NameHash(0xd2bfc346)]
    [TypeGuid("a6ef7725-72e9-f05e-1398-0957f10cecde")]
    [TypeSignature(0x67f2b874)]
    [ArrayGuid("a6ef7725-72e9-f05e-1398-0957f10cecdf")]
    [ArraySignature(0x67f2b874)]
    [ArrayName("BTSelectorNode[]")]
    public class BTSelectorNode : BTNodeDataWithChildren
    {
        private bool _ActivateNondeterministicOrder;
        private bool _ResumeLastRunningNode;

        [FieldIndex(11)]
        [FieldTypeInfo(33095, 80, null)]
        [NameHash(0xa3144724)]
        public bool ActivateNondeterministicOrder
        {
            get => _ActivateNondeterministicOrder;
            set => _ActivateNondeterministicOrder = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo(33095, 81, null)]
        [NameHash(0x63d7f2c0)]
        public bool ResumeLastRunningNode
        {
            get => _ResumeLastRunningNode;
            set => _ResumeLastRunningNode = value;
        }
        
        // Constructors

        public BTSelectorNode()
        {
			// The constructor sets only the tag; neither flag changes from false, and SingleChild
			// is left to the base class.
			NodeType = ENodeType.ENodeType_Selector;
        }
    }
}
