/*
 * Node data on BTNodeDataWithChildren that pairs a Variable binding with a Value slot. Its
 * constructor sets NodeType to ENodeType_BlackboardNode and SingleChild to true.
 * BTCompareBlackboardVarData derives from this class and has no constructor, so this one also runs
 * for each compare node and those settings carry over to it.
 */
namespace Frostbite.BTree {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)272)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(3270322701u)]
    [Sdk.Reflection.TypeGuidAttribute("8c7f1a4b-d444-4aa6-63e3-9267919acd86")]
    [Sdk.Reflection.TypeSignatureAttribute(167830186u)]
    [Sdk.Reflection.ArrayGuidAttribute("8c7f1a4b-d444-4aa6-63e3-9267919acd87")]
    [Sdk.Reflection.ArraySignatureAttribute(167830186u)]
    [Sdk.Reflection.ArrayNameAttribute("BTSetBlackboardVarData[]")]
    public class BTSetBlackboardVarData : BTNodeDataWithChildren {
        private BTBlackboardValueData _Value = new BTBlackboardValueData();
        private BTBlackboardVarBindingData _Variable = new BTBlackboardVarBindingData();
        /// <summary>
        /// Value has index 12 and Variable has 11, even though Value is declared first. The
        /// subclass continues with 13 and 14, so changing these two numbers would collide with or
        /// break that sequence.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(883009459u)]
        public BTBlackboardValueData Value {
            get {
                return _Value;
            }
            set {
                _Value = value;
            }
        }
        /// <summary>
        /// The getter returns a struct copy, so a binding change reaches _Variable only through
        /// this setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 224u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1364393732u)]
        public BTBlackboardVarBindingData Variable {
            get {
                return _Variable;
            }
            set {
                _Variable = value;
            }
        }
        /// <summary>
        /// These assignments run after the base constructor, so they override its NodeType and
        /// SingleChild values.
        /// </summary>
        public BTSetBlackboardVarData() {
            NodeType = ENodeType.ENodeType_BlackboardNode;
            SingleChild = true;
        }
    }
}
