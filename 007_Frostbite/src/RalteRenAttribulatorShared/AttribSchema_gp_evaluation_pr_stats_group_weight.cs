/*
 * Holds per-stats-group weights, rating scales and rating offsets as three float lists, plus one
 * alternative TacticalRoleWeightPreset. All four sit behind pass-through properties. The lists are
 * independent, so nothing keeps their lengths equal or their entries in matching order.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3796949585u)]
    [Sdk.Reflection.TypeGuidAttribute("d748619a-b318-65fe-89e4-d4cbedc5f8cf")]
    [Sdk.Reflection.TypeSignatureAttribute(1958655771u)]
    [Sdk.Reflection.ArrayGuidAttribute("d748619a-b318-65fe-89e4-d4cbedc5f8d0")]
    [Sdk.Reflection.ArraySignatureAttribute(1958655771u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_evaluation_pr_stats_group_weight[]")]
    public class AttribSchema_gp_evaluation_pr_stats_group_weight : Frostbite.AttribulatorShared.AttribSchema {
        public AttribSchema_gp_evaluation_pr_stats_group_weight() {
        }
        
        /// <summary>
        /// All three lists start empty rather than null, so a fresh object has no group entries.
        /// </summary>
        private System.Collections.Generic.List<float> _statsGroupWeight = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _statsGroupRatingScale = new System.Collections.Generic.List<float>();
        
        private System.Collections.Generic.List<float> _statsGroupRatingOffset = new System.Collections.Generic.List<float>();
        
        /// <summary>
        /// Starts at RoleWeightPreset_Num instead of the enum's zero value. A new object therefore
        /// reports that member until another value is assigned.
        /// </summary>
        private TacticalRoleWeightPreset _alternativeRoleWeightPreset = TacticalRoleWeightPreset.RoleWeightPreset_Num;
        
        /// <summary>
        /// FieldIndex 2 to 5 follow declaration order in this class, unlike in the other
        /// multi-member classes here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(2313071138u)]
        public System.Collections.Generic.List<float> statsGroupWeight {
            get {
                return this._statsGroupWeight;
            }
            set {
                this._statsGroupWeight = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, null)]
        [Sdk.Reflection.NameHashAttribute(3608225214u)]
        public System.Collections.Generic.List<float> statsGroupRatingScale {
            get {
                return this._statsGroupRatingScale;
            }
            set {
                this._statsGroupRatingScale = value;
            }
        }
        
        /// <summary>
        /// Like the scale list, this is a separate list, and an index valid in one is not
        /// guaranteed to be valid in the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 56u, null)]
        [Sdk.Reflection.NameHashAttribute(835501113u)]
        public System.Collections.Generic.List<float> statsGroupRatingOffset {
            get {
                return this._statsGroupRatingOffset;
            }
            set {
                this._statsGroupRatingOffset = value;
            }
        }
        
        /// <summary>
        /// This enum member carries 33035 as its first FieldTypeInfo argument, as contributionType
        /// does in the contribution class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(1443713529u)]
        public TacticalRoleWeightPreset alternativeRoleWeightPreset {
            get {
                return this._alternativeRoleWeightPreset;
            }
            // Stores any value, including RoleWeightPreset_Num again, with no check.
            set {
                this._alternativeRoleWeightPreset = value;
            }
        }
    }
}
