/*
 * Holds an evaluation trace: a list of per-node trace entries plus a separate node count. List is
 * a reference type, so copies of this struct share the same list.
 */
namespace Frostbite.BTree
{
    using System.Collections.Generic;

    [Sdk.Reflection.TypeInfoAttribute(69, 8, 16)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.TypeGuidAttribute("6a91b6fc-3b99-803d-1645-a85a02060e34")]
    [Sdk.Reflection.TypeSignatureAttribute(502946039)]
    [Sdk.Reflection.ArrayGuidAttribute("6a91b6fc-3b99-803d-1645-a85a02060e35")]
    [Sdk.Reflection.ArraySignatureAttribute(502946039)]
    [Sdk.Reflection.ArrayNameAttribute("BTEvaluationTraceData[]")]
    [Sdk.Reflection.NameHashAttribute(3041210974)]
    public struct BTEvaluationTraceData
    {
        /// <summary>
        /// Only the constructor creates this list. default(BTEvaluationTraceData) and new array
        /// elements skip the constructor and leave it null, so check for null before adding.
        /// </summary>
        private List<BTNodeEvaluationTraceData> _Nodes;
        
        /// <summary>
        /// This count is not tied to Nodes.Count, because each has its own setter. Code that adds
        /// entries must update this count itself to keep the two equal.
        /// </summary>
        private int _NodeCount;
        
        public BTEvaluationTraceData()
        {
            this._NodeCount = default(int);
            this._Nodes = new List<BTNodeEvaluationTraceData>();
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 0)]
        [Sdk.Reflection.NameHashAttribute(436363231)]
        public List<BTNodeEvaluationTraceData> Nodes
        {
            get
            {
                return this._Nodes;
            }

            set
            {
                this._Nodes = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 8)]
        [Sdk.Reflection.NameHashAttribute(1453617193)]
        public int NodeCount
        {
            get
            {
                return this._NodeCount;
            }

            set
            {
                this._NodeCount = value;
            }
        }
    }
}
