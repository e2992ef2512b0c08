/*
 * Stores four Sdk.Ebx.PointerRef values, each tagged by its attribute as a
 * Frostbite.Core.FloatCurve and exposed through an unchecked get/set property. FieldIndex values
 * cover 2 to 5. Every FieldTypeInfo first argument is 99, and the second arguments step by 8: 40,
 * 48, 56, 64. Three properties share the RegularPass_ReceiverSelection_ prefix and the
 * QualityScalarForScore suffix, differing only by SemiAssist, GK or FullAssist. The fourth
 * property is the only one named for power.
 */
namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// The TypeInfo third argument, 72, is the last FieldTypeInfo value, 64, plus 8; it is already a
/// multiple of 8, so no rounding applies. ArrayGuid differs from TypeGuid only in its last digit, 6
/// versus 7.
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)72)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.NameHash(1707928705u)]
[Sdk.Reflection.TypeGuid("8d9998c8-9434-538b-3db1-9a5fdf7195d6")]
[Sdk.Reflection.TypeSignature(4164499471u)]
[Sdk.Reflection.ArrayGuid("8d9998c8-9434-538b-3db1-9a5fdf7195d7")]
[Sdk.Reflection.ArraySignature(4164499471u)]
[Sdk.Reflection.ArrayName("AttribSchema_gp_kickpass_passing_assistance[]")]
public class AttribSchema_gp_kickpass_passing_assistance : Frostbite.AttribulatorShared.AttribSchema
{
    /// <summary>
    /// Each field starts as default(PointerRef) until set.
    /// </summary>
    private Sdk.Ebx.PointerRef _RegularPass_ReceiverSelection_SemiAssist_QualityScalarForScore;
    private Sdk.Ebx.PointerRef _CustomAssistanceAdjustmentRateAccordingToPower;
    private Sdk.Ebx.PointerRef _RegularPass_ReceiverSelection_GK_QualityScalarForScore;
    private Sdk.Ebx.PointerRef _RegularPass_ReceiverSelection_FullAssist_QualityScalarForScore;

    /// <summary>
    /// This property is declared first at FieldTypeInfo 40 but has FieldIndex 5, the highest index
    /// here.
    /// </summary>
    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHash(1021322279u)]
    public Sdk.Ebx.PointerRef RegularPass_ReceiverSelection_SemiAssist_QualityScalarForScore { get => _RegularPass_ReceiverSelection_SemiAssist_QualityScalarForScore; set => _RegularPass_ReceiverSelection_SemiAssist_QualityScalarForScore = value; }

    /// <summary>
    /// This property has the lowest index, 2. The GK and FullAssist scalars that follow take 3 and
    /// 4 in declaration order.
    /// </summary>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHash(1062433912u)]
    public Sdk.Ebx.PointerRef CustomAssistanceAdjustmentRateAccordingToPower { get => _CustomAssistanceAdjustmentRateAccordingToPower; set => _CustomAssistanceAdjustmentRateAccordingToPower = value; }

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHash(3465630223u)]
    public Sdk.Ebx.PointerRef RegularPass_ReceiverSelection_GK_QualityScalarForScore { get => _RegularPass_ReceiverSelection_GK_QualityScalarForScore; set => _RegularPass_ReceiverSelection_GK_QualityScalarForScore = value; }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHash(3159029625u)]
    public Sdk.Ebx.PointerRef RegularPass_ReceiverSelection_FullAssist_QualityScalarForScore { get => _RegularPass_ReceiverSelection_FullAssist_QualityScalarForScore; set => _RegularPass_ReceiverSelection_FullAssist_QualityScalarForScore = value; }
}
