/*
 * Adds a NumericComparison and a CheckContinously flag to BTSetBlackboardVarData. It has no
 * constructor of its own, so the base constructor runs and sets NodeType to
 * ENodeType_BlackboardNode and SingleChild to true on every new instance. Its field indices 13 and
 * 14 follow the base class's Variable (11) and Value (12).
 */
namespace Frostbite.BTree {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)288)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(2338374499u)]
    [Sdk.Reflection.TypeGuidAttribute("c50086be-1e73-b114-90ed-e71b625f0c68")]
    [Sdk.Reflection.TypeSignatureAttribute(27736573u)]
    [Sdk.Reflection.ArrayGuidAttribute("c50086be-1e73-b114-90ed-e71b625f0c69")]
    [Sdk.Reflection.ArraySignatureAttribute(27736573u)]
    [Sdk.Reflection.ArrayNameAttribute("BTCompareBlackboardVarData[]")]
    public class BTCompareBlackboardVarData : BTSetBlackboardVarData {
        private NumericComparison _Comparison;
        private bool _CheckContinously;
        /// <summary>
        /// The NameHashAttribute value here is the same as on the Comparison property of
        /// BTCompareDistanceData.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 272u, (System.Type)null)]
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
        /// Starts false. Its NameHashAttribute value matches the CheckContinously property on
        /// BTCompareDistanceData.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 276u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1807733266u)]
        public bool CheckContinously {
            get {
                return _CheckContinously;
            }
            set {
                _CheckContinously = value;
            }
        }
    }
}
