/*
 * Describes an idle-cycles node whose only setting is a blackboard value for how many cycles to
 * stay idle. It derives from BTNodeData rather than the children base class, and its constructor
 * only sets the node type.
 */
namespace Frostbite.BTree
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 208)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.TypeGuidAttribute("23cc2ca0-380d-5cc0-926f-34ef605b2798")]
    [Sdk.Reflection.TypeSignatureAttribute(2763908769)]
    [Sdk.Reflection.ArrayGuidAttribute("23cc2ca0-380d-5cc0-926f-34ef605b2799")]
    [Sdk.Reflection.ArraySignatureAttribute(2763908769)]
    [Sdk.Reflection.ArrayNameAttribute("BTIdleCyclesNode[]")]
    [Sdk.Reflection.NameHashAttribute(1832992808)]
    public class BTIdleCyclesNode : BTNodeData
    {
        /// <summary>
        /// Created inline, so a new node has a non-null value here. The setter accepts null without
        /// any check.
        /// </summary>
        private BTBlackboardValueData _NumCyclesToStayIdle = new BTBlackboardValueData();
        
        public BTIdleCyclesNode()
        {
            this.NodeType = ENodeType.ENodeType_IdleCycles;
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 64)]
        [Sdk.Reflection.NameHashAttribute(3130192908)]
        public BTBlackboardValueData NumCyclesToStayIdle
        {
            get
            {
                return this._NumCyclesToStayIdle;
            }

            set
            {
                this._NumCyclesToStayIdle = value;
            }
        }
    }
}
