/*
 * Holds one schema member, a list of float position weights, behind a pass-through property.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(583819240u)]
    [Sdk.Reflection.TypeGuidAttribute("e0b82eb5-43fa-0cda-7170-4a9bed6c37db")]
    [Sdk.Reflection.TypeSignatureAttribute(1392026940u)]
    [Sdk.Reflection.ArrayGuidAttribute("e0b82eb5-43fa-0cda-7170-4a9bed6c37dc")]
    [Sdk.Reflection.ArraySignatureAttribute(1392026940u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribSchema_gp_evaluation_pr_position_weight[]")]
    public class AttribSchema_gp_evaluation_pr_position_weight : Frostbite.AttribulatorShared.AttribSchema {
        public AttribSchema_gp_evaluation_pr_position_weight() {
        }
        
        /// <summary>
        /// Starts as an empty list, so a fresh object has zero weights, not null.
        /// </summary>
        private System.Collections.Generic.List<float> _positionWeight = new System.Collections.Generic.List<float>();
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(3311682800u)]
        public System.Collections.Generic.List<float> positionWeight {
            // Returns the stored list itself, so edits through the result change this object; the
            // setter accepts any list or null.
            get {
                return this._positionWeight;
            }
            set {
                this._positionWeight = value;
            }
        }
    }
}
