/*
 * A struct with the same shape as BTBlackboardValueData, but it wraps a
 * BlackboardVariableBindingData instead. The node classes below keep their binding slots in it,
 * such as Variable, From and the Var* properties.
 */
namespace Frostbite.BTree {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(4159581593u)]
    [Sdk.Reflection.TypeGuidAttribute("f175d915-259d-9b0a-f113-509054e720cd")]
    [Sdk.Reflection.TypeSignatureAttribute(606793679u)]
    [Sdk.Reflection.ArrayGuidAttribute("f175d915-259d-9b0a-f113-509054e720ce")]
    [Sdk.Reflection.ArraySignatureAttribute(606793679u)]
    [Sdk.Reflection.ArrayNameAttribute("BTBlackboardVarBindingData[]")]
    public struct BTBlackboardVarBindingData {
        private BlackboardVariableBindingData _VariableBindingData;
        /// <summary>
        /// A node's property returns this struct by value, so node.Variable.VariableBindingData = x
        /// does not compile. Read the outer struct, set this property on the local copy, then
        /// assign the copy back to the node.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1903798233u)]
        public BlackboardVariableBindingData VariableBindingData {
            get {
                return _VariableBindingData;
            }
            set {
                _VariableBindingData = value;
            }
        }
        /// <summary>
        /// default(BTBlackboardVarBindingData) and array elements bypass this constructor and leave
        /// _VariableBindingData at its default.
        /// </summary>
        public BTBlackboardVarBindingData() {
            _VariableBindingData = new BlackboardVariableBindingData();
        }
    }
}
