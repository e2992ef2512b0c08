/*
 * Describes an idle-time node whose one setting is a blackboard value for the time to stay idle.
 * It derives from BTNodeData, not BTNodeDataWithChildren, so it sets no single-child limit.
 */
namespace Frostbite.BTree
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 208)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.TypeGuidAttribute("3adf9be7-fdbc-e537-1bf0-97826812be00")]
    [Sdk.Reflection.TypeSignatureAttribute(4050940460)]
    [Sdk.Reflection.ArrayGuidAttribute("3adf9be7-fdbc-e537-1bf0-97826812be01")]
    [Sdk.Reflection.ArraySignatureAttribute(4050940460)]
    [Sdk.Reflection.ArrayNameAttribute("BTIdleTimeNode[]")]
    [Sdk.Reflection.NameHashAttribute(4034895938)]
    public class BTIdleTimeNode : BTNodeData
    {
        /// <summary>
        /// Starts as a new instance rather than null. The setter stores any value, including null,
        /// and this code does not fix the unit of the time.
        /// </summary>
        private BTBlackboardValueData _TimeToStayIdle = new BTBlackboardValueData();
        
        public BTIdleTimeNode()
        {
            this.NodeType = ENodeType.ENodeType_IdleTime;
        }

        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 64)]
        [Sdk.Reflection.NameHashAttribute(3322768860)]
        public BTBlackboardValueData TimeToStayIdle
        {
            get
            {
                return this._TimeToStayIdle;
            }

            set
            {
                this._TimeToStayIdle = value;
            }
        }
    }
}
