/*
 * A struct that wraps one BlackboardValueData. Its parameterless constructor builds that inner
 * value with new, so each node field below that is declared with "= new BTBlackboardValueData()"
 * starts from a constructed BlackboardValueData.
 */
namespace Frostbite.BTree {
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)16, (ushort)144)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(300518597u)]
    [Sdk.Reflection.TypeGuidAttribute("ae02f672-b322-e891-bd30-7015c41e6920")]
    [Sdk.Reflection.TypeSignatureAttribute(2631192704u)]
    [Sdk.Reflection.ArrayGuidAttribute("ae02f672-b322-e891-bd30-7015c41e6921")]
    [Sdk.Reflection.ArraySignatureAttribute(2631192704u)]
    [Sdk.Reflection.ArrayNameAttribute("BTBlackboardValueData[]")]
    public struct BTBlackboardValueData {
        private BlackboardValueData _ValueData;
        /// <summary>
        /// Because BTBlackboardValueData is a struct, a node property that exposes it returns a
        /// copy. Change a copy and assign it back through that property's setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2554995474u)]
        public BlackboardValueData ValueData {
            get {
                return _ValueData;
            }
            set {
                _ValueData = value;
            }
        }
        /// <summary>
        /// Only an explicit new runs this constructor. default(BTBlackboardValueData) and the
        /// elements of a fresh array skip it, so their _ValueData keeps its field default.
        /// </summary>
        public BTBlackboardValueData() {
            _ValueData = new BlackboardValueData();
        }
    }
}
