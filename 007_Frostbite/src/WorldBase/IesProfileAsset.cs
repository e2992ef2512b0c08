/*
 * Declares a reflected asset class that adds one resource reference to Jallara.Reflection.Asset,
 * kept in a private field behind a get/set property that stores whatever it is given. Its array
 * GUID is the type GUID with the last digit raised by one (…c0 to …c1), and the array signature
 * repeats the type signature.
 */
namespace Frostbite.WorldBase {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(154636976u)]
    [Sdk.Reflection.TypeGuidAttribute("aeb39385-b692-06d2-74b6-e3e9c59382c0")]
    [Sdk.Reflection.TypeSignatureAttribute(3913289572u)]
    [Sdk.Reflection.ArrayGuidAttribute("aeb39385-b692-06d2-74b6-e3e9c59382c1")]
    [Sdk.Reflection.ArraySignatureAttribute(3913289572u)]
    [Sdk.Reflection.ArrayNameAttribute("IesProfileAsset[]")]
    public class IesProfileAsset: Jallara.Reflection.Asset {
        /// <summary>
        /// No constructor assigns this field, so a new asset holds the field's default value until
        /// SourceResource is set.
        /// </summary>
        private Sdk.Ebx.ResourceRef _SourceResource;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)743, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(756199169u)]
        public Sdk.Ebx.ResourceRef SourceResource {
            get {
                return this._SourceResource;
            }
            set {
                this._SourceResource = value;
            }
        }
    }
}
