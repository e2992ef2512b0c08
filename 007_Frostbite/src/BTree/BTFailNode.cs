/*
 * Defines a node type with no fields of its own. Its constructor only sets the failed node type
 * and limits the node to a single child, using fields inherited from BTNodeDataWithChildren.
 */
namespace Frostbite.BTree
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.TypeGuidAttribute("74ca462d-380c-28d9-46fa-dd6d84b71858")]
    [Sdk.Reflection.TypeSignatureAttribute(602522407)]
    [Sdk.Reflection.ArrayGuidAttribute("74ca462d-380c-28d9-46fa-dd6d84b71859")]
    [Sdk.Reflection.ArraySignatureAttribute(602522407)]
    [Sdk.Reflection.ArrayNameAttribute("BTFailNode[]")]
    [Sdk.Reflection.NameHashAttribute(3099658740)]
    public class BTFailNode : BTNodeDataWithChildren
    {
        public BTFailNode()
        {
            this.NodeType = ENodeType.ENodeType_Failed;
            this.SingleChild = true;
        }
    }
}
