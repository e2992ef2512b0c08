/*
 * Adds a list of child node references and a single-child flag to the node description, and marks
 * every instance as a parent node.
 */
namespace Frostbite.BTree {
    using Sdk.Reflection;
    using Sdk.Ebx;
    using System.Collections.Generic;

    [TypeInfo(99,8,80)]
    [TypeInternalFlags(64)]
    [NameHash(0x5B2DE86B)]
    [TypeGuid("a2cd346d-2c72-16d8-83e8-f6e39583a04e")]
    [TypeSignature(0x7AA14A2B)]
    [ArrayGuid("a2cd346d-2c72-16d8-83e8-f6e39583a04f")]
    [ArraySignature(0x7AA14A2B)]
    [ArrayName("BTNodeDataWithChildren[]")]
    public class BTNodeDataWithChildren : BTNodeData {
        private List<PointerRef> _Nodes = new List<PointerRef>();
        private bool _SingleChild;

        /// <summary>
        /// The attribute ties each PointerRef in the list to BTNodeData; the list starts empty.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(137, 64, typeof(BTNodeData))]
        [NameHash(0x1A025FDF)]
        public List<PointerRef> Nodes { get { return _Nodes; } set { _Nodes = value; } }
        [FieldIndex(10)]
        [FieldTypeInfo(33095, 72)]
        [NameHash(0xA5A065B3)]
        public bool SingleChild { get { return _SingleChild; } set { _SingleChild = value; } }

        /// <summary>
        /// This runs after BTNodeData's field initializer has set ENodeType_Base, so the parent
        /// value is the one that remains.
        /// </summary>
        public BTNodeDataWithChildren() {
            NodeType = ENodeType.ENodeType_Parent;
        }
    }
}
