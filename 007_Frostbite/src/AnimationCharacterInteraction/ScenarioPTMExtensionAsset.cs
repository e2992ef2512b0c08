/*
 * Configures a scenario extension with a list of PointerRefs to binding assets, a PointerRef to a
 * match controller and an option flags value. The three properties read and write their fields
 * directly. The attributes name ScenarioPTMExtensionBindingAsset and PTMMatchAsset as the
 * referenced types.
 */
namespace Frostbite.AnimationCharacterInteraction {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(634798505u)]
    [Sdk.Reflection.TypeGuidAttribute("79dc6d7d-2b58-1da6-066d-e1e9e138d42f")]
    [Sdk.Reflection.TypeSignatureAttribute(2024429785u)]
    [Sdk.Reflection.ArrayGuidAttribute("79dc6d7d-2b58-1da6-066d-e1e9e138d430")]
    [Sdk.Reflection.ArraySignatureAttribute(2024429785u)]
    [Sdk.Reflection.ArrayNameAttribute("ScenarioPTMExtensionAsset[]")]
    public class ScenarioPTMExtensionAsset : ScenarioBoundExtensionAsset {
        
        /// <summary>
        /// Starts as an empty list. The setter replaces it with the caller's instance, including
        /// null, so code reading PTMBindings cannot assume a non-null list after a set.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _PTMBindings = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        private Sdk.Ebx.PointerRef _PTMMatchController;
        
        /// <summary>
        /// Starts at the zero value of ScenarioPTMOptions. OptionFlags stores any value of that
        /// enum type, including combinations or numbers that no named member covers.
        /// </summary>
        private ScenarioPTMOptions _OptionFlags;
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 48u, typeof(Frostbite.AnimationCharacterInteraction.ScenarioPTMExtensionBindingAsset))]
        [Sdk.Reflection.NameHashAttribute(1593849220u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> PTMBindings {
            get {
                return this._PTMBindings;
            }
            set {
                this._PTMBindings = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 56u, typeof(Frostbite.AnimationMotionSynthesis.PTMMatchAsset))]
        [Sdk.Reflection.NameHashAttribute(4093692363u)]
        public Sdk.Ebx.PointerRef PTMMatchController {
            get {
                return this._PTMMatchController;
            }
            set {
                this._PTMMatchController = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 64u, null)]
        [Sdk.Reflection.NameHashAttribute(2745537634u)]
        public ScenarioPTMOptions OptionFlags {
            get {
                return this._OptionFlags;
            }
            set {
                this._OptionFlags = value;
            }
        }
    }
}
