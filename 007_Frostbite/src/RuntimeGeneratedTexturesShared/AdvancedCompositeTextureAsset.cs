/*
 * Holds the list of advanced composite input parameters as a reflected asset. The class adds no
 * logic of its own, so any meaning given to the order of entries, or any checks on them, must come
 * from the code that reads the list.
 */
namespace Frostbite.RuntimeGeneratedTexturesShared;

[Sdk.Reflection.TypeInfo(99, 8, 40)]
[Sdk.Reflection.TypeInternalFlags(96)]
[Sdk.Reflection.NameHash(3459493913)]
[Sdk.Reflection.TypeGuid("9589403b-fd41-4464-1e01-a11025dc83b6")]
[Sdk.Reflection.TypeSignature(2456257228)]
[Sdk.Reflection.ArrayGuid("9589403b-fd41-4464-1e01-a11025dc83b7")]
[Sdk.Reflection.ArraySignature(2456257228)]
[Sdk.Reflection.ArrayName("AdvancedCompositeTextureAsset[]")]
public class AdvancedCompositeTextureAsset : Jallara.Reflection.Asset
{
    private System.Collections.Generic.List<global::Frostbite.RuntimeGeneratedTexturesShared.TextureCompositeAdvancedInputParameter> _CompositorAdvancedParameters = new System.Collections.Generic.List<global::Frostbite.RuntimeGeneratedTexturesShared.TextureCompositeAdvancedInputParameter>();

    [Sdk.Reflection.FieldIndex(1)]
    [Sdk.Reflection.FieldTypeInfo(137, 32)]
    [Sdk.Reflection.NameHash(35811768)]
    public System.Collections.Generic.List<global::Frostbite.RuntimeGeneratedTexturesShared.TextureCompositeAdvancedInputParameter> CompositorAdvancedParameters
    {
        // The getter hands out the live list, so callers add, remove or reorder entries in place.
        // The setter replaces the list outright and accepts null.
        get => _CompositorAdvancedParameters; 
        set => _CompositorAdvancedParameters = value;
    }
}
