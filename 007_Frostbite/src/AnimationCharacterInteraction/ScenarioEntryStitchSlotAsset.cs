/*
 * Adds one PointerRef, StitchBlendAsset, to ScenarioSchemaEnumDataEntryAsset. Its
 * FieldTypeInfoAttribute names BlendAsset as the target type, and the property reads and writes
 * the field with no check.
 */
namespace Frostbite.AnimationCharacterInteraction {
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3675812344u)]
    [Sdk.Reflection.TypeGuidAttribute("761a6f33-5f5d-fae7-665c-77e0582dbec3")]
    [Sdk.Reflection.TypeSignatureAttribute(2042495991u)]
    [Sdk.Reflection.ArrayGuidAttribute("761a6f33-5f5d-fae7-665c-77e0582dbec4")]
    [Sdk.Reflection.ArraySignatureAttribute(2042495991u)]
    [Sdk.Reflection.ArrayNameAttribute("ScenarioEntryStitchSlotAsset[]")]
    public class ScenarioEntryStitchSlotAsset : global::Jallara.AnimationCharacterInteraction.ScenarioSchemaEnumDataEntryAsset {
        
        /// <summary>
        /// Holds the default PointerRef value until it is set. The C# type itself does not restrict
        /// the reference to a BlendAsset.
        /// </summary>
        private Sdk.Ebx.PointerRef _StitchBlendAsset;
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 40u, typeof(Frostbite.AnimationCommon.BlendAsset))]
        [Sdk.Reflection.NameHashAttribute(2504393681u)]
        public Sdk.Ebx.PointerRef StitchBlendAsset {
            get {
                return this._StitchBlendAsset;
            }
            set {
                this._StitchBlendAsset = value;
            }
        }
    }
}
