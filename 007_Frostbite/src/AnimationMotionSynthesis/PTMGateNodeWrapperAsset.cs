/*
 * Pairs a gate-node type reference with cost settings and a branch-out switch in a data asset that
 * also implements IUsesGateNode. Three references come first, at offsets 48, 56 and 64, then two
 * floats at 72 and 76 and a bool at 80; 81 bytes rounded up to the 8-byte alignment give the
 * declared size of 88. The properties only store and return their fields.
 */
using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;


namespace Frostbite.AnimationMotionSynthesis {
    /// <summary>
    /// Hash: 427873fa
    /// </summary>
    [TypeInfo(Flags: 96, Id=99, Align=8, Size=88, Static=false, Abstract=false), NameHash(2892520886), TypeGuid("427873fa-7a45-bc3b-b51c-970f10e24186"), TypeSignature(960684074u), ArrayGuid("427873fa-7a45-bc3b-b51c-970f10e24187"), ArraySignature(960684074u), ArrayName("PTMGateNodeWrapperAsset[]")]
    public class PTMGateNodeWrapperAsset : Frostbite.AnimationBase.AntAsset, Frostbite.AnimationStateflow.IUsesGateNode {
        /// <summary>
        /// Its attribute types it against GateNodeTypeAsset, the base of PTMGateNodeTypeAsset, so a
        /// reference to that subtype also fits here.
        /// </summary>
        private Sdk.Ebx.PointerRef _GateNodeType;
        private Sdk.Ebx.PointerRef _PTMController;
        /// <summary>
        /// Held apart from the CostThreshold float; nothing in this class chooses between the two,
        /// so any precedence is set by the code that reads the asset.
        /// </summary>
        private Sdk.Ebx.PointerRef _CostThresholdOverride;
        /// <summary>
        /// Starts at 1000000 when not set, while CostRelaxation starts at 0 and ForceBranchOut at
        /// false, the default values of their types.
        /// </summary>
        private System.Single _CostThreshold = 1000000;
        private System.Single _CostRelaxation;
        private System.Boolean _ForceBranchOut;

        /// <summary>
        /// Hash: 1850447061
        /// </summary>
        [FieldIndex(Index=1), FieldTypeInfo(Id=99, Offset=48, TypeInfoType=typeof(Frostbite.AnimationStateflow.GateNodeTypeAsset)), NameHash(1850447061)]
        public Sdk.Ebx.PointerRef GateNodeType {
            get {
                return _GateNodeType;
            }
            set {
                _GateNodeType = value;
            }
        }

        /// <summary>
        /// Hash: 883297839
        /// </summary>
        [FieldIndex(Index=2), FieldTypeInfo(Id=99, Offset=56, TypeInfoType=typeof(Frostbite.AnimationBase.AntAsset)), NameHash(883297839)]
        public Sdk.Ebx.PointerRef PTMController {
            get {
                return _PTMController;
            }
            set {
                _PTMController = value;
            }
        }

        /// <summary>
        /// Hash: 754896548
        /// </summary>
        [FieldIndex(Index=3), FieldTypeInfo(Id=99, Offset=64, TypeInfoType=typeof(Frostbite.AnimationBase.AntAsset)), NameHash(754896548)]
        public Sdk.Ebx.PointerRef CostThresholdOverride {
            get {
                return _CostThresholdOverride;
            }
            set {
                _CostThresholdOverride = value;
            }
        }

        /// <summary>
        /// Hash: 1793897043
        /// </summary>
        [FieldIndex(Index=4), FieldTypeInfo(Flags: 52, Id=33383, Offset=72), NameHash(1793897043)]
        public System.Single CostThreshold {
            get {
                return _CostThreshold;
            }
            set {
                _CostThreshold = value;
            }
        }

        /// <summary>
        /// Hash: 4026026436
        /// </summary>
        [FieldIndex(Index=5), FieldTypeInfo(Flags: 52, Id=33383, Offset=76), NameHash(4026026436)]
        public System.Single CostRelaxation {
            get {
                return _CostRelaxation;
            }
            // Stores any float unchanged, including negative, infinite or NaN values; no range is
            // enforced here.
            set {
                _CostRelaxation = value;
            }
        }

        /// <summary>
        /// Hash: 1107173070
        /// </summary>
        [FieldIndex(Index=6), FieldTypeInfo(Flags: 52, Id=33095, Offset=80), NameHash(1107173070)]
        public System.Boolean ForceBranchOut {
            get {
                return _ForceBranchOut;
            }
            set {
                _ForceBranchOut = value;
            }
        }
    }
}
