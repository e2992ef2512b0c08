/*
 * Configures a swarm mesh component: references to a mesh asset and a morph-target asset, an LOD
 * clamp override, a variation hash, a priority and two flags. The class extends
 * ComponentEntityData with pass-through properties over private fields, and only Priority gets a
 * non-default starting value.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)160)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(1503745304u)]
[Sdk.Reflection.TypeGuidAttribute("3de43331-84d3-37a3-1e87-a3c17aa44120")]
[Sdk.Reflection.TypeSignatureAttribute(4222527690u)]
[Sdk.Reflection.ArrayGuidAttribute("3de43331-84d3-37a3-1e87-a3c17aa44121")]
[Sdk.Reflection.ArraySignatureAttribute(4222527690u)]
[Sdk.Reflection.ArrayNameAttribute("SwarmMeshEntityData[]")]
public class SwarmMeshEntityData : Frostbite.Entity.ComponentEntityData
{
    /// <summary>
    /// Priority starts at 125 through a field initializer, which runs whenever an instance is
    /// constructed. The other fields keep their type defaults: 0 for VariationHash, false for the
    /// flags, and the default PointerRef and BoolOverride.
    /// </summary>
    private System.Byte _Priority = 125;
    private Sdk.Ebx.PointerRef _MorphTargets;
    private Sdk.Ebx.PointerRef _Mesh;
    private Frostbite.Core.BoolOverride _ClampMaximumLod;
    private System.UInt32 _VariationHash;
    private System.Boolean _TargetTrackingEnabled;
    private System.Boolean _IsPropItem;
    
    /// <summary>
    /// FieldIndexAttribute values 8 through 14 each appear once across these seven properties, in
    /// an order unrelated to the declarations. The attribute on MorphTargets names a blends asset
    /// type as the reference target.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 128u, typeof(Frostbite.TeltaRoShared.TeltaRoBlendsAsset))]
    [Sdk.Reflection.NameHashAttribute(2739466405u)]
    public Sdk.Ebx.PointerRef MorphTargets { get => _MorphTargets; set => _MorphTargets = value; }
    
    [Sdk.Reflection.FieldIndexAttribute(10)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 136u, typeof(Frostbite.Render.MeshAsset))]
    [Sdk.Reflection.NameHashAttribute(3656724351u)]
    public Sdk.Ebx.PointerRef Mesh { get => _Mesh; set => _Mesh = value; }
    
    [Sdk.Reflection.FieldIndexAttribute(14)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 144u, null)]
    [Sdk.Reflection.NameHashAttribute(4108160508u)]
    public Frostbite.Core.BoolOverride ClampMaximumLod { get => _ClampMaximumLod; set => _ClampMaximumLod = value; }
    
    [Sdk.Reflection.FieldIndexAttribute(11)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33287, 148u, null)]
    [Sdk.Reflection.NameHashAttribute(3062734795u)]
    public System.UInt32 VariationHash { get => _VariationHash; set => _VariationHash = value; }
    
    /// <summary>
    /// Priority, TargetTrackingEnabled and IsPropItem carry the same NameHash values as the
    /// same-named properties of SwarmAppearanceItemBaseData, though their field indices differ.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(13)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 152u, null)]
    [Sdk.Reflection.NameHashAttribute(1036170159u)]
    public System.Byte Priority { get => _Priority; set => _Priority = value; }
    
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 153u, null)]
    [Sdk.Reflection.NameHashAttribute(2665750469u)]
    public System.Boolean TargetTrackingEnabled { get => _TargetTrackingEnabled; set => _TargetTrackingEnabled = value; }
    
    [Sdk.Reflection.FieldIndexAttribute(12)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 154u, null)]
    [Sdk.Reflection.NameHashAttribute(1136236660u)]
    public System.Boolean IsPropItem { get => _IsPropItem; set => _IsPropItem = value; }
    
    public SwarmMeshEntityData
        ()
    {
    }
}
