/*
 * Asset that gathers a list of references to NodeTemplateBase, a type marked with
 * IsAbstractAttribute. The class only stores the list and does no lookup or deduplication.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3034658288u)]
    [Sdk.Reflection.TypeGuidAttribute("24c0c549-4818-e742-7cb2-f10c83c83071")]
    [Sdk.Reflection.TypeSignatureAttribute(1359591261u)]
    [Sdk.Reflection.ArrayGuidAttribute("24c0c549-4818-e742-7cb2-f10c83c83072")]
    [Sdk.Reflection.ArraySignatureAttribute(1359591261u)]
    [Sdk.Reflection.ArrayNameAttribute("ConvTemplatesAsset[]")]
    public class ConvTemplatesAsset : Jallara.Reflection.Asset {
        /// <summary>
        /// Starts empty rather than null. The setter replaces the list object, so anyone holding
        /// the old list keeps seeing its old contents.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Templates = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u, typeof(NodeTemplateBase))]
        [Sdk.Reflection.NameHashAttribute(2055287223u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Templates {
            get {
                return _Templates;
            }
            set {
                _Templates = value;
            }
        }

        public ConvTemplatesAsset() {
        }
    }
}
