/*
 * Records one node in a tree trace: its text, depth, height, parent index, node type and returned
 * state, plus two flags for whether it evaluated and whether it is enabled. BTTraceData keeps a
 * list of these entries. The constructor sets explicit enum defaults for the node type and the
 * return value. The FieldIndexAttribute values follow their own order, not the order in which the
 * properties are declared.
 */
namespace Frostbite.BTree
{
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.TypeGuidAttribute("5b6cedf0-0d76-b0a2-369e-4aa22e39d356")]
    [Sdk.Reflection.TypeSignatureAttribute(3219160748)]
    [Sdk.Reflection.ArrayGuidAttribute("5b6cedf0-0d76-b0a2-369e-4aa22e39d357")]
    [Sdk.Reflection.ArraySignatureAttribute(3219160748)]
    [Sdk.Reflection.ArrayNameAttribute("BTNodeTraceData[]")]
    [Sdk.Reflection.NameHashAttribute(3249842185)]
    public struct BTNodeTraceData
    {
        private string _NodeText;
        
        private int _TreeDepth;
        
        /// <summary>
        /// The constructor sets this to ENodeType_If. An instance made with
        /// default(BTNodeTraceData), or as a new array slot, skips the constructor and holds the
        /// enum's zero value instead, which need not be the same member.
        /// </summary>
        private ENodeType _NodeType;
        
        private int _TreeHeight;
        
        /// <summary>
        /// A plain int with no range check. Nothing here ties it to a position in
        /// BTTraceData.Nodes.
        /// </summary>
        private int _ParentIndex;
        
        /// <summary>
        /// The constructor sets this to ENodeState_NotStarted. As with NodeType, default instances
        /// bypass that and keep the zero value, so code that relies on NotStarted should build
        /// entries with new.
        /// </summary>
        private ENodeState _ReturnValue;
        
        /// <summary>
        /// Both bools start false, so an entry counts as not evaluated and not enabled until
        /// something sets them.
        /// </summary>
        private bool _DidEvaluate;
        
        private bool _IsEnabled;
        
        public BTNodeTraceData()
        {
            this._NodeText = default(string);
            this._TreeDepth = default(int);
            this._TreeHeight = default(int);
            this._ParentIndex = default(int);
            this._DidEvaluate = default(bool);
            this._IsEnabled = default(bool);
            this._NodeType = ENodeType.ENodeType_If;
            this._ReturnValue = ENodeState.ENodeState_NotStarted;
        }

        /// <summary>
        /// Declared first but carries FieldIndexAttribute 5, while TreeDepth carries 0. The index
        /// comes from the attribute, not from source order, so reordering the members leaves these
        /// values unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 0)]
        [Sdk.Reflection.NameHashAttribute(826414075)]
        public string NodeText
        {
            get
            {
                return this._NodeText;
            }

            set
            {
                this._NodeText = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 8)]
        [Sdk.Reflection.NameHashAttribute(935405937)]
        public int TreeDepth
        {
            get
            {
                return this._TreeDepth;
            }

            set
            {
                this._TreeDepth = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 12)]
        [Sdk.Reflection.NameHashAttribute(3267383603)]
        public ENodeType NodeType
        {
            get
            {
                return this._NodeType;
            }

            set
            {
                this._NodeType = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 16)]
        [Sdk.Reflection.NameHashAttribute(780456611)]
        public int TreeHeight
        {
            get
            {
                return this._TreeHeight;
            }

            set
            {
                this._TreeHeight = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 20)]
        [Sdk.Reflection.NameHashAttribute(3313669369)]
        public int ParentIndex
        {
            get
            {
                return this._ParentIndex;
            }

            set
            {
                this._ParentIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 24)]
        [Sdk.Reflection.NameHashAttribute(3921607589)]
        public ENodeState ReturnValue
        {
            get
            {
                return this._ReturnValue;
            }

            set
            {
                this._ReturnValue = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 28)]
        [Sdk.Reflection.NameHashAttribute(2248746637)]
        public bool DidEvaluate
        {
            get
            {
                return this._DidEvaluate;
            }

            set
            {
                this._DidEvaluate = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 29)]
        [Sdk.Reflection.NameHashAttribute(1006933623)]
        public bool IsEnabled
        {
            get
            {
                return this._IsEnabled;
            }

            set
            {
                this._IsEnabled = value;
            }
        }
    }
}
