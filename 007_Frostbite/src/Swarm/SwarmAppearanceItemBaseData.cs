/*
 * Bundles the settings of one swarm appearance item into a single value type: static tintable
 * texture info, references to dynamic texture arrays, prop data, the part type, render flags, a
 * priority and a minimum shadow LOD. Each property passes straight through to a private backing
 * field. The parameterless constructor supplies the starting values, several of them non-zero.
 */
namespace Frostbite.Swarm;

[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(2477022742u)]
[Sdk.Reflection.TypeGuidAttribute("f6ace5f2-773e-e535-337b-0be7711b0ad1")]
[Sdk.Reflection.TypeSignatureAttribute(1676235194u)]
[Sdk.Reflection.ArrayGuidAttribute("f6ace5f2-773e-e535-337b-0be7711b0ad2")]
[Sdk.Reflection.ArraySignatureAttribute(1676235194u)]
[Sdk.Reflection.ArrayNameAttribute("SwarmAppearanceItemBaseData[]")]
public struct SwarmAppearanceItemBaseData
{
    /// <summary>
    /// Because this is a struct, copying a value copies the two List references, so all copies
    /// share and change the same lists.
    /// </summary>
    private Frostbite.Swarm.SwarmStaticTintableTexturesInfo _TintableTextureArray;
    private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _DynamicTextureArrays;
    private System.Collections.Generic.List<Frostbite.Swarm.CrowdPropDataRaw> _PropDataArray;
    private Frostbite.Swarm.CrowdPartType _PartType;
    private System.Boolean _RenderInLrv;
    private System.Byte _Priority;
    private System.Byte _MinShadowLod;
    private System.Boolean _TargetTrackingEnabled;
    private System.Boolean _ApplyScaleAndJitter;
    private System.Boolean _IsPropItem;
    
    /// <summary>
    /// FieldIndexAttribute values 0 through 9 each appear once across the ten properties, in an
    /// order unrelated to the declarations, so reordering the declarations leaves these indices
    /// unchanged.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 0u, null)]
    [Sdk.Reflection.NameHashAttribute(3818978568u)]
    public Frostbite.Swarm.SwarmStaticTintableTexturesInfo TintableTextureArray { get => _TintableTextureArray; set => _TintableTextureArray = value; }
    
    /// <summary>
    /// Holds PointerRef entries while the attribute records SwarmTextureArrayInfo as their target
    /// type; the list itself does not check what each reference points to.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 16u, typeof(Frostbite.Swarm.SwarmTextureArrayInfo))]
    [Sdk.Reflection.NameHashAttribute(1739990771u)]
    public System.Collections.Generic.List<Sdk.Ebx.PointerRef> DynamicTextureArrays { get => _DynamicTextureArrays; set => _DynamicTextureArrays = value; }
    
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 24u, null)]
    [Sdk.Reflection.NameHashAttribute(3467017591u)]
    public System.Collections.Generic.List<Frostbite.Swarm.CrowdPropDataRaw> PropDataArray { get => _PropDataArray; set => _PropDataArray = value; }
    
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 32u, null)]
    [Sdk.Reflection.NameHashAttribute(1932088067u)]
    public Frostbite.Swarm.CrowdPartType PartType { get => _PartType; set => _PartType = value; }
    
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 36u, null)]
    [Sdk.Reflection.NameHashAttribute(823073564u)]
    public System.Boolean RenderInLrv { get => _RenderInLrv; set => _RenderInLrv = value; }
    
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 37u, null)]
    [Sdk.Reflection.NameHashAttribute(1036170159u)]
    public System.Byte Priority { get => _Priority; set => _Priority = value; }
    
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33159, 38u, null)]
    [Sdk.Reflection.NameHashAttribute(105749026u)]
    public System.Byte MinShadowLod { get => _MinShadowLod; set => _MinShadowLod = value; }
    
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 39u, null)]
    [Sdk.Reflection.NameHashAttribute(2665750469u)]
    public System.Boolean TargetTrackingEnabled { get => _TargetTrackingEnabled; set => _TargetTrackingEnabled = value; }
    
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 40u, null)]
    [Sdk.Reflection.NameHashAttribute(3537715060u)]
    public System.Boolean ApplyScaleAndJitter { get => _ApplyScaleAndJitter; set => _ApplyScaleAndJitter = value; }
    
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 41u, null)]
    [Sdk.Reflection.NameHashAttribute(1136236660u)]
    public System.Boolean IsPropItem { get => _IsPropItem; set => _IsPropItem = value; }
    
    /// <summary>
    /// Only new SwarmAppearanceItemBaseData() applies these values. A default(...) value, array
    /// elements and unassigned fields skip this constructor and get null lists, false for
    /// RenderInLrv and ApplyScaleAndJitter, and 0 for Priority.
    /// </summary>
    public SwarmAppearanceItemBaseData
        ()
    {
        // (byte)(0d) and, below, (byte)(125d) cast double literals to byte, giving 0 and 125, both
        // within the byte range 0 to 255.
        MinShadowLod = (byte)(0d);
        TargetTrackingEnabled = false;
        IsPropItem = false;
        TintableTextureArray = new Frostbite.Swarm.SwarmStaticTintableTexturesInfo();
        // Each value built with new gets its own empty lists, so two such values share a list only
        // after one is copied from the other.
        DynamicTextureArrays = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        PropDataArray = new System.Collections.Generic.List<Frostbite.Swarm.CrowdPropDataRaw>();
        PartType = Frostbite.Swarm.CrowdPartType.CrowdPartType_Undefined;
        RenderInLrv = true;
        // The starting priority of 125 matches the initializer of the same-named field in
        // SwarmMeshEntityData.
        Priority = (byte)(125d);
        ApplyScaleAndJitter = true;
    }
}
