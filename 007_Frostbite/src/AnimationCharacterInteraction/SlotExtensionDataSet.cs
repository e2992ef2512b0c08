/*
 * Groups a list of AntAsset references under one asset that is itself an AntAsset.
 * ScenarioControllerAsset's SlotExtensionDataSets list points at objects of this kind.
 */
namespace Frostbite.AnimationCharacterInteraction
{
    [Sdk.Reflection.TypeInfo(0x0063, 0x08, 0x0030)]
    [Sdk.Reflection.TypeInternalFlags(0x0060)]
    [Sdk.Reflection.NameHash(0x58516E06u)]
    [Sdk.Reflection.TypeGuid("f4276ca6-b8cb-1f6d-9cff-8e306480979b")]
    [Sdk.Reflection.TypeSignature(0x97D8D61Du)]
    [Sdk.Reflection.ArrayGuid("f4276ca6-b8cb-1f6d-9cff-8e306480979c")]
    [Sdk.Reflection.ArraySignature(0x97D8D61Du)]
    [Sdk.Reflection.ArrayName("SlotExtensionDataSet[]")]
    public class SlotExtensionDataSet : Frostbite.AnimationBase.AntAsset
    {
        [Sdk.Reflection.FieldIndex(0x0001)]
        [Sdk.Reflection.FieldTypeInfo(0x0089, 0x00000028u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHash(0xE75A5BD8u)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> ExtensionDataSet { get { return _ExtensionDataSet; } set { _ExtensionDataSet = value; } }
        /// <summary>
        /// The list starts empty, and the setter replaces it wholesale. Passing null leaves the
        /// asset without a list.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _ExtensionDataSet = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
    }
}
