/*
 * Holds two asset references for strand-hair runtime data, one to a StrandHairBindAsset and one to
 * a StrandHairPipelineExtensionSettings. Each is stored as a PointerRef behind a plain property.
 */
namespace Frostbite.HairBase;


[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[Sdk.Reflection.NameHash(1183703239U)]
[Sdk.Reflection.TypeGuid("d7931da6-30e8-b2a2-3ca2-575c5eaa7765")]
[Sdk.Reflection.TypeSignature(3841044352U)]
[Sdk.Reflection.ArrayGuid("d7931da6-30e8-b2a2-3ca2-575c5eaa7766")]
[Sdk.Reflection.ArraySignature(3841044352U)]
[Sdk.Reflection.ArrayName("StrandHairPipelineExtensionRuntimeData[]")]
[IsAbstract]
public class StrandHairPipelineExtensionRuntimeData : Jallara.Reflection.Asset
{
    /// <summary>
    /// The target type is named only in the FieldTypeInfo attribute, and the setter stores any
    /// PointerRef without checking it.
    /// </summary>
    [FieldIndex(1)]
    [FieldTypeInfo((ushort)99, 32u, typeof(global::Frostbite.HairBase.StrandHairBindAsset))]
    [Sdk.Reflection.NameHash(3562278188U)]
    public Sdk.Ebx.PointerRef StrandBind
    {
        get { return _StrandBind; }
        set { _StrandBind = value; }
    }
    
    private Sdk.Ebx.PointerRef _StrandBind;
    
    /// <summary>
    /// Points at a StrandHairPipelineExtensionSettings asset, the field-less type declared
    /// alongside.
    /// </summary>
    [FieldIndex(2)]
    [FieldTypeInfo((ushort)99, 40u, typeof(global::Frostbite.HairBase.StrandHairPipelineExtensionSettings))]
    [Sdk.Reflection.NameHash(1006203450U)]
    public Sdk.Ebx.PointerRef Settings
    {
        get { return _Settings; }
        set { _Settings = value; }
    }
    
    private Sdk.Ebx.PointerRef _Settings;
}
