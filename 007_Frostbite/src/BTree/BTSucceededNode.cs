/*
 * Defines a node with no settings of its own. Its constructor only assigns the succeeded node type
 * and turns on the inherited SingleChild flag, as the fail and running nodes do with their own
 * types.
 */
namespace Frostbite.BTree
{
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.TypeGuidAttribute("44d0655e-5d5f-d69d-c8d9-0048dd94080b")]
    [Sdk.Reflection.TypeSignatureAttribute(2667279533)]
    [Sdk.Reflection.ArrayGuidAttribute("44d0655e-5d5f-d69d-c8d9-0048dd94080c")]
    [Sdk.Reflection.ArraySignatureAttribute(2667279533)]
    [Sdk.Reflection.ArrayNameAttribute("BTSucceededNode[]")]
    [Sdk.Reflection.NameHashAttribute(2367877380)]
    public class BTSucceededNode : BTNodeDataWithChildren
    {
        public BTSucceededNode()
        {
            this.NodeType = ENodeType.ENodeType_Succeeded;
            this.SingleChild = true;
        }
    }
}
