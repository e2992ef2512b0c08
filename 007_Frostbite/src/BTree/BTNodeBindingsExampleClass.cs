/*
 * A DataContainer that holds five BTBlackboardVarBindingData and seven BTBlackboardValueData
 * properties. Each property is a plain get/set over its own backing field, and each field is built
 * by its initializer when the object is created. No member reads or changes another, and there is
 * no constructor or other logic. The field indices 0 to 11 each appear once but are scattered
 * across the declarations.
 */
namespace Frostbite.BTree {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)1280)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(630795253u)]
    [Sdk.Reflection.TypeGuidAttribute("5f4e198f-461a-cf72-fe6f-34ee3c6a91a7")]
    [Sdk.Reflection.TypeSignatureAttribute(619745861u)]
    [Sdk.Reflection.ArrayGuidAttribute("5f4e198f-461a-cf72-fe6f-34ee3c6a91a8")]
    [Sdk.Reflection.ArraySignatureAttribute(619745861u)]
    [Sdk.Reflection.ArrayNameAttribute("BTNodeBindingsExampleClass[]")]
    public class BTNodeBindingsExampleClass : Jallara.Reflection.DataContainer {
        /// <summary>
        /// The five binding fields. Their indices are VarX 0, VarNormal 2, VarFilter 3, VarInitEnum
        /// 4 and VarInitData 5. Index 1 sits between them and belongs to ValueFilterBasedOnVarX.
        /// </summary>
        private BTBlackboardVarBindingData _VarX = new BTBlackboardVarBindingData();
        private BTBlackboardVarBindingData _VarInitData = new BTBlackboardVarBindingData();
        private BTBlackboardVarBindingData _VarFilter = new BTBlackboardVarBindingData();
        private BTBlackboardVarBindingData _VarNormal = new BTBlackboardVarBindingData();
        private BTBlackboardVarBindingData _VarInitEnum = new BTBlackboardVarBindingData();
        /// <summary>
        /// The seven value fields. Their indices are ValueFilterBasedOnVarX 1, ValueNormal 6,
        /// ValueFilter 7, ValueDefault 8, ValueOutput 9, ValueInitEnum 10 and ValueInitData 11.
        /// </summary>
        private BTBlackboardValueData _ValueNormal = new BTBlackboardValueData();
        private BTBlackboardValueData _ValueInitEnum = new BTBlackboardValueData();
        private BTBlackboardValueData _ValueFilterBasedOnVarX = new BTBlackboardValueData();
        private BTBlackboardValueData _ValueOutput = new BTBlackboardValueData();
        private BTBlackboardValueData _ValueDefault = new BTBlackboardValueData();
        private BTBlackboardValueData _ValueInitData = new BTBlackboardValueData();
        private BTBlackboardValueData _ValueFilter = new BTBlackboardValueData();
        /// <summary>
        /// Index 0. Like every property here, the getter returns a struct copy, so a change reaches
        /// _VarX only through this setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 24u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2088484484u)]
        public BTBlackboardVarBindingData VarX {
            get {
                return _VarX;
            }
            set {
                _VarX = value;
            }
        }
        /// <summary>
        /// Declared second but given index 5, the highest among the bindings.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 72u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(403314315u)]
        public BTBlackboardVarBindingData VarInitData {
            get {
                return _VarInitData;
            }
            set {
                _VarInitData = value;
            }
        }
        /// <summary>
        /// Index 3, one below VarInitEnum even though it is declared before it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2734923305u)]
        public BTBlackboardVarBindingData VarFilter {
            get {
                return _VarFilter;
            }
            set {
                _VarFilter = value;
            }
        }
        /// <summary>
        /// Index 2, directly after ValueFilterBasedOnVarX, not after VarX.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 168u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1799873566u)]
        public BTBlackboardVarBindingData VarNormal {
            get {
                return _VarNormal;
            }
            set {
                _VarNormal = value;
            }
        }
        /// <summary>
        /// Index 4. Each of the five bindings is initialized the same way, so none starts as
        /// default(BTBlackboardVarBindingData).
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 216u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4079929795u)]
        public BTBlackboardVarBindingData VarInitEnum {
            get {
                return _VarInitEnum;
            }
            set {
                _VarInitEnum = value;
            }
        }
        /// <summary>
        /// Index 6, the first of the value block that runs from 6 to 11.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 272u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3650691712u)]
        public BTBlackboardValueData ValueNormal {
            get {
                return _ValueNormal;
            }
            set {
                _ValueNormal = value;
            }
        }
        /// <summary>
        /// Index 10, although it is the second value field declared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 416u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4194153918u)]
        public BTBlackboardValueData ValueInitEnum {
            get {
                return _ValueInitEnum;
            }
            set {
                _ValueInitEnum = value;
            }
        }
        /// <summary>
        /// Index 1 puts this value inside the binding range, right after VarX, instead of in the 6
        /// to 11 block that holds the other values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 560u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(615063197u)]
        public BTBlackboardValueData ValueFilterBasedOnVarX {
            get {
                return _ValueFilterBasedOnVarX;
            }
            set {
                _ValueFilterBasedOnVarX = value;
            }
        }
        /// <summary>
        /// Index 9. Like the other properties, the setter stores whatever struct it is given, with
        /// no checks.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 704u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1481659478u)]
        public BTBlackboardValueData ValueOutput {
            get {
                return _ValueOutput;
            }
            set {
                _ValueOutput = value;
            }
        }
        /// <summary>
        /// Index 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 848u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2455496749u)]
        public BTBlackboardValueData ValueDefault {
            get {
                return _ValueDefault;
            }
            set {
                _ValueDefault = value;
            }
        }
        /// <summary>
        /// Index 11, the highest in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 992u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4249741447u)]
        public BTBlackboardValueData ValueInitData {
            get {
                return _ValueInitData;
            }
            set {
                _ValueInitData = value;
            }
        }
        /// <summary>
        /// Index 7, although it is declared last.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 1136u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(705522762u)]
        public BTBlackboardValueData ValueFilter {
            get {
                return _ValueFilter;
            }
            set {
                _ValueFilter = value;
            }
        }
    }
}
