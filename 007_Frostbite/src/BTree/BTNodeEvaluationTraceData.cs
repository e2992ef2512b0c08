/*
 * Carries one entry of an evaluation trace: a name, the evaluation text and a node index.
 * BTEvaluationTraceData keeps these entries in its Nodes list.
 */
namespace Frostbite.BTree
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 24)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.TypeGuidAttribute("11ea9b79-259e-b764-ccaf-40e7c893c690")]
    [Sdk.Reflection.TypeSignatureAttribute(1185902813)]
    [Sdk.Reflection.ArrayGuidAttribute("11ea9b79-259e-b764-ccaf-40e7c893c691")]
    [Sdk.Reflection.ArraySignatureAttribute(1185902813)]
    [Sdk.Reflection.ArrayNameAttribute("BTNodeEvaluationTraceData[]")]
    [Sdk.Reflection.NameHashAttribute(2320929742)]
    public struct BTNodeEvaluationTraceData
    {
        /// <summary>
        /// May be null on a fresh entry, so code that formats it must handle null.
        /// </summary>
        private string _Name;
        
        private string _EvalText;
        
        /// <summary>
        /// Index 0 is also the default, so from this field alone an entry that was never set cannot
        /// be told apart from one set to index 0.
        /// </summary>
        private int _NodeIndex;
        
        /// <summary>
        /// Each assignment matches the zero value, so new BTNodeEvaluationTraceData() and
        /// default(BTNodeEvaluationTraceData) give the same entry. Its strings are null, not empty,
        /// and its index is 0.
        /// </summary>
        public BTNodeEvaluationTraceData()
        {
            this._Name = default(string);
            this._EvalText = default(string);
            this._NodeIndex = default(int);
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 0)]
        [Sdk.Reflection.NameHashAttribute(1311829619)]
        public string Name
        {
            get
            {
                return this._Name;
            }

            set
            {
                this._Name = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 8)]
        [Sdk.Reflection.NameHashAttribute(153859645)]
        public string EvalText
        {
            get
            {
                return this._EvalText;
            }

            set
            {
                this._EvalText = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 16)]
        [Sdk.Reflection.NameHashAttribute(3774816063)]
        public int NodeIndex
        {
            get
            {
                return this._NodeIndex;
            }

            set
            {
                this._NodeIndex = value;
            }
        }
    }
}
