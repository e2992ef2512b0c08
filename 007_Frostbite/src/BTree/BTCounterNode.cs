/*
 * Holds the data for a counter node in the behavior tree. The node is marked with the counter node
 * type and is limited to one child. It also holds two blackboard values, named for a cycle count
 * and a cycle-once setting. Both values are created with the node, so they are non-null until a
 * setter replaces them.
 */
namespace Frostbite.BTree
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 368)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.TypeGuidAttribute("e636e596-131c-36be-f09b-2bad40391a70")]
    [Sdk.Reflection.TypeSignatureAttribute(2161913618)]
    [Sdk.Reflection.ArrayGuidAttribute("e636e596-131c-36be-f09b-2bad40391a71")]
    [Sdk.Reflection.ArraySignatureAttribute(2161913618)]
    [Sdk.Reflection.ArrayNameAttribute("BTCounterNode[]")]
    [Sdk.Reflection.NameHashAttribute(2079702839)]
    public class BTCounterNode : BTNodeDataWithChildren
    {
        /// <summary>
        /// Initialised inline, so a new node always has an object here. The setters below store
        /// whatever they are given, including null.
        /// </summary>
        private BTBlackboardValueData _NumCyclesToRun = new BTBlackboardValueData();
        
        private BTBlackboardValueData _CycleOnlyOnce = new BTBlackboardValueData();
        
        public BTCounterNode()
        {
            // NodeType and SingleChild are inherited, and each node type's constructor sets them.
            // Removing these lines would leave the base class defaults in place.
            this.NodeType = ENodeType.ENodeType_Counter;
            this.SingleChild = true;
        }
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 80)]
        [Sdk.Reflection.NameHashAttribute(716960371)]
        public BTBlackboardValueData NumCyclesToRun
        {
            get
            {
                return this._NumCyclesToRun;
            }

            set
            {
                this._NumCyclesToRun = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 224)]
        [Sdk.Reflection.NameHashAttribute(594377338)]
        public BTBlackboardValueData CycleOnlyOnce
        {
            get
            {
                return this._CycleOnlyOnce;
            }

            set
            {
                this._CycleOnlyOnce = value;
            }
        }
    }
}
