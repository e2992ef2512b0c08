/*
 * Holds a whole tree trace: an id, the list of per-node trace entries, cursor values for the
 * current parent, node and height, and an evaluated flag. Because this is a struct with a List
 * field, copies share one list but each keeps its own cursors. Changing a cursor on a copy
 * therefore leaves the original alone, while adding to the copy's Nodes changes both.
 */
namespace Frostbite.BTree
{
    using System.Collections.Generic;

    [Sdk.Reflection.TypeInfoAttribute(69, 8, 32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.TypeGuidAttribute("52553e9c-20dc-c290-33dc-fa9d2dba13ef")]
    [Sdk.Reflection.TypeSignatureAttribute(3547503935)]
    [Sdk.Reflection.ArrayGuidAttribute("52553e9c-20dc-c290-33dc-fa9d2dba13f0")]
    [Sdk.Reflection.ArraySignatureAttribute(3547503935)]
    [Sdk.Reflection.ArrayNameAttribute("BTTraceData[]")]
    [Sdk.Reflection.NameHashAttribute(2981140435)]
    public struct BTTraceData
    {
        private ulong _Id;
        
        /// <summary>
        /// Created only by the constructor, so default(BTTraceData) leaves this list null.
        /// </summary>
        private List<BTNodeTraceData> _Nodes;
        
        /// <summary>
        /// The constructor starts this at -1, a value no list index can take, while the node index
        /// and height start at 0. A default(BTTraceData) skips the constructor and gives 0, which
        /// looks like a real index.
        /// </summary>
        private int _CurrentParentIndex;
        
        private int _CurrentNodeIndex;
        
        /// <summary>
        /// Starts at 0, like CurrentNodeIndex. No code here keeps it in step with the TreeHeight of
        /// the entries in Nodes.
        /// </summary>
        private int _CurrnetNodeHeight;
        
        private bool _DidEvaluate;
        
        public BTTraceData()
        {
            this._Id = default(ulong);
            this._CurrentNodeIndex = default(int);
            this._CurrnetNodeHeight = default(int);
            this._DidEvaluate = default(bool);
            this._Nodes = new List<BTNodeTraceData>();
            this._CurrentParentIndex = -1;
        }

        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33351, 0)]
        [Sdk.Reflection.NameHashAttribute(1663446398)]
        public ulong Id
        {
            get
            {
                return this._Id;
            }

            set
            {
                this._Id = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 8)]
        [Sdk.Reflection.NameHashAttribute(436363231)]
        public List<BTNodeTraceData> Nodes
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

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 16)]
        [Sdk.Reflection.NameHashAttribute(240385833)]
        public int CurrentParentIndex
        {
            get
            {
                return this._CurrentParentIndex;
            }

            set
            {
                this._CurrentParentIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 20)]
        [Sdk.Reflection.NameHashAttribute(948955412)]
        public int CurrentNodeIndex
        {
            get
            {
                return this._CurrentNodeIndex;
            }

            set
            {
                this._CurrentNodeIndex = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 24)]
        [Sdk.Reflection.NameHashAttribute(1868912525)]
        public int CurrnetNodeHeight
        {
            get
            {
                return this._CurrnetNodeHeight;
            }

            set
            {
                this._CurrnetNodeHeight = value;
            }
        }

        /// <summary>
        /// Carries FieldIndexAttribute 0 although it is declared last, and it has the same NameHash
        /// as BTNodeTraceData.DidEvaluate. Nodes likewise shares its NameHash with
        /// BTEvaluationTraceData.Nodes.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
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
    }
}
