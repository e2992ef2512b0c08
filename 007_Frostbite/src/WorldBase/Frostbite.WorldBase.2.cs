/*
 * Declares two sequential-layout reflected structs: a lens-flare component state with an enable
 * switch and two byte flag fields, and an ambient-occlusion method choice for each of four quality
 * tiers. Attributes attach name hashes, type and array GUIDs, signatures and per-field indices to
 * each type and property. Both use parameterless constructors for their initial values, so those
 * values apply only when the constructor actually runs.
 */
namespace Frostbite.WorldBase;

using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
[TypeInfoAttribute((TypeFlags.ClassTypeNameReflected | TypeFlags.IsStruct), 1, 3)]
[TypeInternalFlagsAttribute(InternalTypeFlags.Final)]
[NameHashAttribute(1626379104u)]
[TypeGuidAttribute("9ae02775-ef1a-38bf-d785-938b16de2d8a")]
[TypeSignatureAttribute(111209401u)]
[ArrayGuidAttribute("9ae02775-ef1a-38bf-d785-938b16de2d8b")]
[ArraySignatureAttribute(111209401u)]
[ArrayNameAttribute("LensFlaresComponentState[]")]
public struct LensFlaresComponentState
{
    /// <summary>
    /// Sets Enable to true and both flag bytes to zero; default(LensFlaresComponentState) and new
    /// array elements skip this constructor, so there Enable is false.
    /// </summary>
    public LensFlaresComponentState()
    {
        FieldFlagChanged0 = (byte)0;
        FieldFlagOverride0 = (byte)0;
        Enable = true;
    }
    /// <summary>
    /// FieldIndex 2 places this property last in reflected order even though it is declared first,
    /// giving the order Enable, FieldFlagOverride0, FieldFlagChanged0.
    /// </summary>
    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute(((ushort)(33159)), 0u, null)]
    [NameHashAttribute(20281195u)]
    public byte FieldFlagChanged0 { get; set; }
    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(((ushort)(33095)), 1u, null)]
    [NameHashAttribute(1801454726u)]
    public bool Enable { get; set; }
    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(((ushort)(33159)), 2u, null)]
    [NameHashAttribute(3815727253u)]
    public byte FieldFlagOverride0 { get; set; }
}

[System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential)]
[TypeInfoAttribute((TypeFlags.ClassTypeNameReflected | TypeFlags.IsStruct), 4, 16)]
[TypeInternalFlagsAttribute(InternalTypeFlags.Final)]
[NameHashAttribute(1854857301u)]
[TypeGuidAttribute("83124319-1976-7bd7-133b-59fe3b35bf85")]
[TypeSignatureAttribute(3658339020u)]
[ArrayGuidAttribute("83124319-1976-7bd7-133b-59fe3b35bf86")]
[ArraySignatureAttribute(3658339020u)]
[ArrayNameAttribute("QualityScalableAo[]")]
public struct QualityScalableAo
{
    /// <summary>
    /// Sets all four tiers to SSAO; default values and fresh array elements bypass this constructor
    /// and hold the enum's zero value instead.
    /// </summary>
    public QualityScalableAo()
    {
        this.Ultra = Frostbite.RenderBase.DynamicAOMethod.DynamicAOMethod_SSAO;
        this.Low = Frostbite.RenderBase.DynamicAOMethod.DynamicAOMethod_SSAO;
        this.Med = Frostbite.RenderBase.DynamicAOMethod.DynamicAOMethod_SSAO;
        this.High = Frostbite.RenderBase.DynamicAOMethod.DynamicAOMethod_SSAO;
    }
    /// <summary>
    /// FieldIndex makes the reflected order Low, Med, High, Ultra, so Ultra comes last despite
    /// being declared first.
    /// </summary>
    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute(((ushort)(33035)), 0u, null)]
    [NameHashAttribute(984798019u)]
    public Frostbite.RenderBase.DynamicAOMethod Ultra { get; set; }
    [FieldIndexAttribute(0)]
    [FieldTypeInfoAttribute(((ushort)(33035)), 4u, null)]
    [NameHashAttribute(298118192u)]
    public Frostbite.RenderBase.DynamicAOMethod Low { get; set; }
    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(((ushort)(33035)), 8u, null)]
    [NameHashAttribute(3975976201u)]
    public Frostbite.RenderBase.DynamicAOMethod Med { get; set; }
    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute(((ushort)(33035)), 12u, null)]
    [NameHashAttribute(1398085995u)]
    public Frostbite.RenderBase.DynamicAOMethod High { get; set; }
}
