/*
 * Holds one pointer reference for a customization attribute group behind a plain property, with
 * the same attribute layout as the collision group.
 */
namespace Frostbite.RalteRenAttribulatorShared {
    /// <summary>
    /// The third TypeInfo value, 32, is the single offset 24 plus 8. The array GUID ends …55a0, one
    /// hex step above the type GUID's …559f, carrying into the next digit.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(4239100228u)]
    [Sdk.Reflection.TypeGuidAttribute("bacc3398-f68b-3090-7d6c-5bc1090a559f")]
    [Sdk.Reflection.TypeSignatureAttribute(3199689172u)]
    [Sdk.Reflection.ArrayGuidAttribute("bacc3398-f68b-3090-7d6c-5bc1090a55a0")]
    [Sdk.Reflection.ArraySignatureAttribute(3199689172u)]
    [Sdk.Reflection.ArrayNameAttribute("AttribGroupRuntime_gp_customization[]")]
    public class AttribGroupRuntime_gp_customization : Frostbite.AttribulatorShared.AttribGroupRuntime {
        private Sdk.Ebx.PointerRef _gp_customization_customization;
        
        /// <summary>
        /// The schema type is named with the global:: qualifier in the Jallara namespace. It
        /// therefore resolves from the root namespace, unlike the
        /// Frostbite.RalteRenAttribulatorShared schema types used by the other groups here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24u, typeof(global::Jallara.RalteRenAttribulatorShared.AttribSchema_gp_customization_customization))]
        [Sdk.Reflection.NameHashAttribute(2685396137u)]
        public Sdk.Ebx.PointerRef gp_customization_customization {
            get {
                return this._gp_customization_customization;
            }
            set {
                this._gp_customization_customization = value;
            }
        }
    }
}
