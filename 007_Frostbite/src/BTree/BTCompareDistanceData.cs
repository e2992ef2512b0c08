/*
 * Node data on BTNodeDataWithChildren that holds a From binding, To and Difference value slots, a
 * NumericComparison and two bools. The three struct fields are built by their initializers before
 * any constructor body runs, so a new instance starts with each slot constructed. Its constructor
 * sets SingleChild to true. Unlike BTSetBlackboardVarData, it does not set NodeType, which keeps
 * whatever the base class leaves.
 */
namespace Frostbite.BTree {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)432)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(3894774590u)]
    [Sdk.Reflection.TypeGuidAttribute("c9f57420-6d45-bef2-ea1d-6f0e8c583306")]
    [Sdk.Reflection.TypeSignatureAttribute(85949089u)]
    [Sdk.Reflection.ArrayGuidAttribute("c9f57420-6d45-bef2-ea1d-6f0e8c583307")]
    [Sdk.Reflection.ArraySignatureAttribute(85949089u)]
    [Sdk.Reflection.ArrayNameAttribute("BTCompareDistanceData[]")]
    public class BTCompareDistanceData : BTNodeDataWithChildren {
        /// <summary>
        /// Field indices do not follow declaration order: From 11, To 12, Comparison 13, Difference
        /// 14, IgnoreHeight 15, CheckContinously 16. Reordering these declarations leaves the
        /// attribute values as they are.
        /// </summary>
        private BTBlackboardValueData _To = new BTBlackboardValueData();
        private BTBlackboardValueData _Difference = new BTBlackboardValueData();
        private BTBlackboardVarBindingData _From = new BTBlackboardVarBindingData();
        private NumericComparison _Comparison;
        private bool _CheckContinously;
        private bool _IgnoreHeight;
        /// <summary>
        /// The getter hands back a copy of the struct, so edits made through it are lost unless
        /// they are passed back through this setter.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 80u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2728335970u)]
        public BTBlackboardValueData To {
            get {
                return _To;
            }
            set {
                _To = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 224u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(899518447u)]
        public BTBlackboardValueData Difference {
            get {
                return _Difference;
            }
            set {
                _Difference = value;
            }
        }
        /// <summary>
        /// Declared after To and Difference, yet it carries the lowest index here, 11.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 368u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1766242233u)]
        public BTBlackboardVarBindingData From {
            get {
                return _From;
            }
            set {
                _From = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 416u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(3400209153u)]
        public NumericComparison Comparison {
            get {
                return _Comparison;
            }
            set {
                _Comparison = value;
            }
        }
        /// <summary>
        /// CheckContinously and IgnoreHeight have no initializer, so both start false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 420u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1807733266u)]
        public bool CheckContinously {
            get {
                return _CheckContinously;
            }
            set {
                _CheckContinously = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 421u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2548887087u)]
        public bool IgnoreHeight {
            get {
                return _IgnoreHeight;
            }
            set {
                _IgnoreHeight = value;
            }
        }
        /// <summary>
        /// The base constructor runs before this body, so this assignment replaces any SingleChild
        /// value it set.
        /// </summary>
        public BTCompareDistanceData() {
            SingleChild = true;
        }
    }
}
