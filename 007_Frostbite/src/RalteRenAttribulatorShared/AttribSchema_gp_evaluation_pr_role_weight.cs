/*
 * Holds a single schema member, a list of TacticalRoleWeightPreset values, behind a pass-through
 * property.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1713415050u)]
    [Sdk.Reflection.TypeGuidAttribute("5c0366f2-5c4e-1281-e321-0085d35f4ba3")]
    [Sdk.Reflection.TypeSignatureAttribute(3674835948u)]
    [Sdk.Reflection.ArrayGuidAttribute("5c0366f2-5c4e-1281-e321-0085d35f4ba4")]
    [Sdk.Reflection.ArraySignatureAttribute(3674835948u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_evaluation_pr_role_weight[]")]
    public class AttribSchema_gp_evaluation_pr_role_weight : Frostbite.AttribulatorShared.AttribSchema {
        public AttribSchema_gp_evaluation_pr_role_weight() {
        }
        
        /// <summary>
        /// Starts empty, so a fresh object lists no presets. The list itself does not block
        /// duplicates or enum values that have no name.
        /// </summary>
        private System.Collections.Generic.List<TacticalRoleWeightPreset> _roleWeightPreset = new System.Collections.Generic.List<TacticalRoleWeightPreset>();
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(3167468382u)]
        public System.Collections.Generic.List<TacticalRoleWeightPreset> roleWeightPreset {
            // Returns the stored list itself, so adding to the result adds to this object.
            get {
                return this._roleWeightPreset;
            }
            // Takes the caller's list as it is, null included.
            set {
                this._roleWeightPreset = value;
            }
        }
    }
}
