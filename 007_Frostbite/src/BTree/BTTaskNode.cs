/*
 * Describes a node tagged as a custom task with one flag, Blocking. Along with BTTreeLink, it
 * derives from BTNodeData rather than BTNodeDataWithChildren.
 */
using Frostbite.Reflection;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.BTree
{
    [TypeInfo(99, 8, 72)]
    [TypeInternalFlags(64)]
    [NameHash(0x88c03160)]
    [TypeGuid("2420528c-37ce-d2c8-5e1a-40c4f3676215")]
    [TypeSignature(0x96a9ecef)]
    [ArrayGuid("2420528c-37ce-d2c8-5e1a-40c4f3676216")]
    [ArraySignature(0x96a9ecef)]
    [ArrayName("BTTaskNode[]")]
    public class BTTaskNode : BTNodeData
    {
        private bool _Blocking;

        /// <summary>
        /// Its field index is 9, whereas the child-bearing node types here start their own fields
        /// at 11.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo(33095, 64, null)]
        [NameHash(0x02993807)]
        public bool Blocking
        {
            get => _Blocking;
            set => _Blocking = value;
        }

        // Constructors

        public BTTaskNode()
        {
            NodeType = ENodeType.ENodeType_CustomTaskNode;
        }
    }
}
