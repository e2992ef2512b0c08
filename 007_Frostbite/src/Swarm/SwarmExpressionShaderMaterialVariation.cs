/*
 * Groups a material reference with two shader expression instance data values into one value type
 * for a swarm material variation. The properties pass straight through to private fields, and the
 * constructor assigns all three.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(4183449920u)]
[Sdk.Reflection.TypeGuidAttribute("cfaf8be2-ffbb-459f-ccd3-76090413ddb7")]
[Sdk.Reflection.TypeSignatureAttribute(297158134u)]
[Sdk.Reflection.ArrayGuidAttribute("cfaf8be2-ffbb-459f-ccd3-76090413ddb8")]
[Sdk.Reflection.ArraySignatureAttribute(297158134u)]
[Sdk.Reflection.ArrayNameAttribute("SwarmExpressionShaderMaterialVariation[]")]
public struct SwarmExpressionShaderMaterialVariation
{
    private Frostbite.Shaders.ShaderExpressionInstanceDataStruct _MaterialOverride;
    private Sdk.Ebx.PointerRef _Material;
    private Frostbite.Shaders.ShaderExpressionInstanceDataStruct _MaterialExpressionShader;
    
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
    [Sdk.Reflection.NameHashAttribute(1283159845u)]
    public Frostbite.Shaders.ShaderExpressionInstanceDataStruct MaterialOverride { get => _MaterialOverride; set => _MaterialOverride = value; }
    
    /// <summary>
    /// The attribute records MeshMaterial as the target type of this PointerRef and gives it field
    /// index 0, although it is declared second.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 8u, typeof(Frostbite.Render.MeshMaterial))]
    [Sdk.Reflection.NameHashAttribute(631174267u)]
    public Sdk.Ebx.PointerRef Material { get => _Material; set => _Material = value; }
    
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 16u, null)]
    [Sdk.Reflection.NameHashAttribute(36797487u)]
    public Frostbite.Shaders.ShaderExpressionInstanceDataStruct MaterialExpressionShader { get => _MaterialExpressionShader; set => _MaterialExpressionShader = value; }
    
    /// <summary>
    /// default(SwarmExpressionShaderMaterialVariation) and array elements skip this constructor, so
    /// their two shader fields hold default(ShaderExpressionInstanceDataStruct) rather than a value
    /// built with new.
    /// </summary>
    public SwarmExpressionShaderMaterialVariation
        ()
    {
        // Assigns the default PointerRef, the same value this field would hold without the line.
        Material = default(Sdk.Ebx.PointerRef);
        MaterialOverride = new Frostbite.Shaders.ShaderExpressionInstanceDataStruct();
        MaterialExpressionShader = new Frostbite.Shaders.ShaderExpressionInstanceDataStruct();
    }
}
