/*
 * Defines a timer node with one child and a single setting, a blackboard value for how long to
 * run. The constructor sets the timer node type and the single-child flag.
 */
namespace Frostbite.BTree
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 224)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.TypeGuidAttribute("82d87191-91c2-b629-5e62-9d67556fbfda")]
    [Sdk.Reflection.TypeSignatureAttribute(2783343846)]
    [Sdk.Reflection.ArrayGuidAttribute("82d87191-91c2-b629-5e62-9d67556fbfdb")]
    [Sdk.Reflection.ArraySignatureAttribute(2783343846)]
    [Sdk.Reflection.ArrayNameAttribute("BTTimerNode[]")]
    [Sdk.Reflection.NameHashAttribute(369589945)]
    public class BTTimerNode : BTNodeDataWithChildren
    {
        /// <summary>
        /// Initialised inline, so a new node holds a value. This code does not set the unit of that
        /// time, and the setter accepts null.
        /// </summary>
        private BTBlackboardValueData _TimeToRun = new BTBlackboardValueData();
        
        public BTTimerNode()
        {
            this.NodeType = ENodeType.ENodeType_Timer;
            this.SingleChild = true;
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 80)]
        [Sdk.Reflection.NameHashAttribute(1630598532)]
        public BTBlackboardValueData TimeToRun
        {
            get
            {
                return this._TimeToRun;
            }

            set
            {
                this._TimeToRun = value;
            }
        }
    }
}
