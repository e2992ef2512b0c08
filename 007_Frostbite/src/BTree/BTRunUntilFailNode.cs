/*
 * Defines a run-until-fail node with one child and two settings: a blackboard value for the cycle
 * limit and a flag for the outcome once that limit is reached. The constructor sets the node type
 * and the single-child rule.
 */
namespace Frostbite.BTree
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 240)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.TypeGuidAttribute("6038a53e-ef5e-484c-e1f1-c13633991280")]
    [Sdk.Reflection.TypeSignatureAttribute(48785703)]
    [Sdk.Reflection.ArrayGuidAttribute("6038a53e-ef5e-484c-e1f1-c13633991281")]
    [Sdk.Reflection.ArraySignatureAttribute(48785703)]
    [Sdk.Reflection.ArrayNameAttribute("BTRunUntilFailNode[]")]
    [Sdk.Reflection.NameHashAttribute(3619861242)]
    public class BTRunUntilFailNode : BTNodeDataWithChildren
    {
        /// <summary>
        /// Created inline, so it is non-null on a new node. Unlike SuccessOnCyclesLimit, it is a
        /// blackboard value, not a plain field.
        /// </summary>
        private BTBlackboardValueData _CyclesLimit = new BTBlackboardValueData();
        
        /// <summary>
        /// Has no initializer, so it starts false.
        /// </summary>
        private bool _SuccessOnCyclesLimit;
        
        public BTRunUntilFailNode()
        {
            // These fields are inherited, and dropping these lines would leave the base class
            // defaults in place.
            this.NodeType = ENodeType.ENodeType_RunUntilFail;
            this.SingleChild = true;
        }

        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 80)]
        [Sdk.Reflection.NameHashAttribute(755356672)]
        public BTBlackboardValueData CyclesLimit
        {
            get
            {
                return this._CyclesLimit;
            }

            set
            {
                this._CyclesLimit = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 224)]
        [Sdk.Reflection.NameHashAttribute(23421996)]
        public bool SuccessOnCyclesLimit
        {
            get
            {
                return this._SuccessOnCyclesLimit;
            }

            set
            {
                this._SuccessOnCyclesLimit = value;
            }
        }
    }
}
