/*
 * Asset describing a whole tree: a root node reference, a flat list of node references, three
 * lists of blackboard references and one flag. The attributes tie Root and Nodes to BTNodeData and
 * the three blackboard lists to BlackboardData. Every list starts empty, and every setter stores
 * the reference it is given as is.
 */
namespace Frostbite.BTree {
    using Sdk.Reflection;
    using Sdk.Ebx;
    using System.Collections.Generic;

    [TypeInfo(99,8,80)]
    [TypeInternalFlags(96)]
    [NameHash(0xA4C6BF6C)]
    [TypeGuid("e66768c0-2ffa-1bb4-060b-42c776045d22")]
    [TypeSignature(0xD80D4E68)]
    [ArrayGuid("e66768c0-2ffa-1bb4-060b-42c776045d23")]
    [ArraySignature(0xD80D4E68)]
    [ArrayName("BehaviorTreeData[]")]
    public class BehaviorTreeData : Frostbite.Core.DataContainerPolicyAsset {
        private List<PointerRef> _SharedBlackboards = new List<PointerRef>();
        private List<PointerRef> _LocalBlackboards = new List<PointerRef>();
        /// <summary>
        /// Root is the only member without an initializer, so it stays at PointerRef's default
        /// until assigned.
        /// </summary>
        private PointerRef _Root;
        private List<PointerRef> _Nodes = new List<PointerRef>();
        private List<PointerRef> _GlobalBlackboards = new List<PointerRef>();
        private bool _InstantiateDisabledNodes;

        [FieldIndex(5)]
        [FieldTypeInfo(137, 32, typeof(BlackboardData))]
        [NameHash(0xF860726E)]
        public List<PointerRef> SharedBlackboards { get { return _SharedBlackboards; } set { _SharedBlackboards = value; } }
        [FieldIndex(3)]
        [FieldTypeInfo(137, 40, typeof(BlackboardData))]
        [NameHash(0xB8AED1FC)]
        public List<PointerRef> LocalBlackboards { get { return _LocalBlackboards; } set { _LocalBlackboards = value; } }
        [FieldIndex(1)]
        [FieldTypeInfo(99, 48, typeof(BTNodeData))]
        [NameHash(0xB3AB0246)]
        public PointerRef Root { get { return _Root; } set { _Root = value; } }
        /// <summary>
        /// Same NameHash as BTNodeDataWithChildren.Nodes, since both properties are named Nodes.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(137, 56, typeof(BTNodeData))]
        [NameHash(0x1A025FDF)]
        public List<PointerRef> Nodes { get { return _Nodes; } set { _Nodes = value; } }
        [FieldIndex(4)]
        [FieldTypeInfo(137, 64, typeof(BlackboardData))]
        [NameHash(0xBA0A277D)]
        public List<PointerRef> GlobalBlackboards { get { return _GlobalBlackboards; } set { _GlobalBlackboards = value; } }
        /// <summary>
        /// Defaults to false, while each node's own Enabled flag defaults to true.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo(33095, 72)]
        [NameHash(0xAE9EC6E9)]
        public bool InstantiateDisabledNodes { get { return _InstantiateDisabledNodes; } set { _InstantiateDisabledNodes = value; } }
    }
}
