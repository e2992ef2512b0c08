/*
 * Ties scenario entries to a PTMDatabase reference through two uint lists, with two cost
 * thresholds, a slot bitmask, an enable flag and a score penalty cap. Every property is a direct
 * field accessor, so nothing here checks that the lists match in length or that the thresholds are
 * ordered. By default CostFailureThreshold is 0, CostMaxPenaltyThreshold is 50, the mask is empty,
 * PTMEnabled is true and ScorePenaltyMax is 128.
 */
namespace Frostbite.AnimationCharacterInteraction {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3419836145u)]
    [Sdk.Reflection.TypeGuidAttribute("716917de-5ce9-3e51-c15f-d18556ca5b26")]
    [Sdk.Reflection.TypeSignatureAttribute(3448557618u)]
    [Sdk.Reflection.ArrayGuidAttribute("716917de-5ce9-3e51-c15f-d18556ca5b27")]
    [Sdk.Reflection.ArraySignatureAttribute(3448557618u)]
    [Sdk.Reflection.ArrayNameAttribute("ScenarioPTMExtensionBindingAsset[]")]
    public class ScenarioPTMExtensionBindingAsset : Frostbite.AnimationBase.AntAsset {
        
        /// <summary>
        /// Holds the default PointerRef value until it is set. The attribute pairs it with
        /// PTMMasterDatabaseAsset.
        /// </summary>
        private Sdk.Ebx.PointerRef _PTMDatabase;
        
        /// <summary>
        /// Both uint lists start empty as separate instances. Their entries cannot be negative and
        /// range from 0 to 4294967295.
        /// </summary>
        private System.Collections.Generic.List<uint> _ScenarioDbEntryOffsets = new System.Collections.Generic.List<uint>();
        
        /// <summary>
        /// The setter keeps the passed list object itself, so changing that list later changes what
        /// this asset holds.
        /// </summary>
        private System.Collections.Generic.List<uint> _ScenarioEntryToPtmEntry = new System.Collections.Generic.List<uint>();
        
        /// <summary>
        /// Starts at 0, while the max penalty threshold starts at 50.
        /// </summary>
        private float _CostFailureThreshold;
        
        private float _CostMaxPenaltyThreshold = 50f;
        
        /// <summary>
        /// A 32-bit mask whose default of 0 has no bits set. Bit n is the value 1u &lt;&lt; n; for
        /// example, setting bits 0 and 2 gives 5.
        /// </summary>
        private uint _PoseMatchSlotsMask;
        
        /// <summary>
        /// Starts true rather than the bool default of false.
        /// </summary>
        private bool _PTMEnabled = true;
        
        /// <summary>
        /// A byte, so values run from 0 to 255, with a default of 128. Assigning an int needs a
        /// cast, and in an unchecked context a cast of 300 wraps to 44.
        /// </summary>
        private byte _ScorePenaltyMax = 128;
        
        /// <summary>
        /// Field indices in this class follow declaration order from 1 to 8, unlike the AdTech
        /// types.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AnimationMotionSynthesis.PTMMasterDatabaseAsset))]
        [Sdk.Reflection.NameHashAttribute(2207725842u)]
        public Sdk.Ebx.PointerRef PTMDatabase {
            get {
                return this._PTMDatabase;
            }
            set {
                this._PTMDatabase = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(241779788u)]
        public System.Collections.Generic.List<uint> ScenarioDbEntryOffsets {
            get {
                return this._ScenarioDbEntryOffsets;
            }
            set {
                this._ScenarioDbEntryOffsets = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(2612913967u)]
        public System.Collections.Generic.List<uint> ScenarioEntryToPtmEntry {
            get {
                return this._ScenarioEntryToPtmEntry;
            }
            set {
                this._ScenarioEntryToPtmEntry = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(656044029u)]
        public float CostFailureThreshold {
            get {
                return this._CostFailureThreshold;
            }
            set {
                this._CostFailureThreshold = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 68u, null)]
        [Sdk.Reflection.NameHashAttribute(2226411834u)]
        public float CostMaxPenaltyThreshold {
            get {
                return this._CostMaxPenaltyThreshold;
            }
            set {
                this._CostMaxPenaltyThreshold = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 72u, null)]
        [Sdk.Reflection.NameHashAttribute(1790746129u)]
        public uint PoseMatchSlotsMask {
            get {
                return this._PoseMatchSlotsMask;
            }
            set {
                this._PoseMatchSlotsMask = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 76u, null)]
        [Sdk.Reflection.NameHashAttribute(3067441407u)]
        public bool PTMEnabled {
            get {
                return this._PTMEnabled;
            }
            set {
                this._PTMEnabled = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 77u, null)]
        [Sdk.Reflection.NameHashAttribute(1954861185u)]
        public byte ScorePenaltyMax {
            get {
                return this._ScorePenaltyMax;
            }
            set {
                this._ScorePenaltyMax = value;
            }
        }
    }
}
