/*
 * Defines a node type with no data of its own. The constructor sets the running node type and
 * marks the node single-child, using fields inherited from BTNodeDataWithChildren.
 */
namespace Frostbite.BTree
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.TypeGuidAttribute("6ff43f96-ed28-a2ed-dc8f-bb35e2e99997")]
    [Sdk.Reflection.TypeSignatureAttribute(1611281878)]
    [Sdk.Reflection.ArrayGuidAttribute("6ff43f96-ed28-a2ed-dc8f-bb35e2e99998")]
    [Sdk.Reflection.ArraySignatureAttribute(1611281878)]
    [Sdk.Reflection.ArrayNameAttribute("BTRunningNode[]")]
    [Sdk.Reflection.NameHashAttribute(3454694577)]
    public class BTRunningNode : BTNodeDataWithChildren
    {
        public BTRunningNode()
        {
            this.NodeType = ENodeType.ENodeType_Running;
            this.SingleChild = true;
        }
    }
}
