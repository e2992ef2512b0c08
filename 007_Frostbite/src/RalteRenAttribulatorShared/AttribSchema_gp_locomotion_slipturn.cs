using System;
using Frostbite.AttribulatorShared;
using Sdk.Reflection;


namespace Frostbite.RalteRenAttribulatorShared
{
  /// <summary>
  /// Type Flags: 96
  /// Size: 72
  /// Alignment: 8
  /// Type Signature: 1134709977
  /// Array Signature: 1134709977
  /// </summary>
  [TypeInfoAttribute(99, 8, 72)]
  [TypeInternalFlagsAttribute(96)]
  [NameHashAttribute(768664521)]
  [TypeGuidAttribute("17698977-793f-fb35-5d03-16122936daf2")]
  [TypeSignatureAttribute(1134709977)]
  [ArrayGuidAttribute("17698977-793f-fb35-5d03-16122936daf3")]
  [ArraySignatureAttribute(1134709977)]
  [ArrayNameAttribute("AttribSchema_gp_locomotion_slipturn[]")]
  public class AttribSchema_gp_locomotion_slipturn : AttribSchema
  {
    /// <summary>
    /// Every field in this class defaults to -1.0. The floats sit 4 bytes apart from offset 40 to
    /// 68, so the last one ends at 68 + 4 = 72, the declared size.
    /// </summary>
    private float _NoTouchSlipTurnSlipperyContribution = -1.0f;
    /// <summary>
    /// Index: 8
    /// Offset: 40
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 931687055 NoTouchSlipTurnSlipperyContribution
    /// </summary>
    [FieldIndexAttribute(8)]
    [FieldTypeInfoAttribute(33383, 40, null)]
    [NameHashAttribute(931687055)]
    public float NoTouchSlipTurnSlipperyContribution
    {
      get => _NoTouchSlipTurnSlipperyContribution;
      set => _NoTouchSlipTurnSlipperyContribution = value;
    }

    /// <summary>
    /// Best and worst chance are separate fields, and nothing here checks how one relates to the
    /// other, or that either lies in a given range.
    /// </summary>
    private float _SkillMoveSlipTurnWorstChance = -1.0f;
    /// <summary>
    /// Index: 2
    /// Offset: 44
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 1553420570 SkillMoveSlipTurnWorstChance
    /// </summary>
    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute(33383, 44, null)]
    [NameHashAttribute(1553420570)]
    public float SkillMoveSlipTurnWorstChance
    {
      get => _SkillMoveSlipTurnWorstChance;
      set => _SkillMoveSlipTurnWorstChance = value;
    }

    /// <summary>
    /// Index order differs from offset order: this field is index 7 at offset 48. Keep each
    /// attribute set with its own property.
    /// </summary>
    private float _NoTouchSlipTurnBestChance = -1.0f;
    /// <summary>
    /// Index: 7
    /// Offset: 48
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 1560738375 NoTouchSlipTurnBestChance
    /// </summary>
    [FieldIndexAttribute(7)]
    [FieldTypeInfoAttribute(33383, 48, null)]
    [NameHashAttribute(1560738375)]
    public float NoTouchSlipTurnBestChance
    {
      get => _NoTouchSlipTurnBestChance;
      set => _NoTouchSlipTurnBestChance = value;
    }

    /// <summary>
    /// There are two fatigue-contribution fields, one for skill moves and one for no-touch turns,
    /// and each keeps its own default.
    /// </summary>
    private float _SkillMoveSlipTurnMaxFatigueContribution = -1.0f;
    /// <summary>
    /// Index: 5
    /// Offset: 52
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 1611919888 SkillMoveSlipTurnMaxFatigueContribution
    /// </summary>
    [FieldIndexAttribute(5)]
    [FieldTypeInfoAttribute(33383, 52, null)]
    [NameHashAttribute(1611919888)]
    public float SkillMoveSlipTurnMaxFatigueContribution
    {
      get => _SkillMoveSlipTurnMaxFatigueContribution;
      set => _SkillMoveSlipTurnMaxFatigueContribution = value;
    }

    private float _NoTouchSlipTurnMaxFatigueContribution = -1.0f;
    /// <summary>
    /// Index: 9
    /// Offset: 56
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 1792878494 NoTouchSlipTurnMaxFatigueContribution
    /// </summary>
    [FieldIndexAttribute(9)]
    [FieldTypeInfoAttribute(33383, 56, null)]
    [NameHashAttribute(1792878494)]
    public float NoTouchSlipTurnMaxFatigueContribution
    {
      get => _NoTouchSlipTurnMaxFatigueContribution;
      set => _NoTouchSlipTurnMaxFatigueContribution = value;
    }

    private float _SkillMoveSlipTurnBestChance = -1.0f;
    /// <summary>
    /// Index: 3
    /// Offset: 60
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 1513277065 SkillMoveSlipTurnBestChance
    /// </summary>
    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute(33383, 60, null)]
    [NameHashAttribute(1513277065)]
    public float SkillMoveSlipTurnBestChance
    {
      get => _SkillMoveSlipTurnBestChance;
      set => _SkillMoveSlipTurnBestChance = value;
    }

    private float _SkillMoveSlipTurnSlipperyContribution = -1.0f;
    /// <summary>
    /// Index: 4
    /// Offset: 64
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 1168924835 SkillMoveSlipTurnSlipperyContribution
    /// </summary>
    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute(33383, 64, null)]
    [NameHashAttribute(1168924835)]
    public float SkillMoveSlipTurnSlipperyContribution
    {
      get => _SkillMoveSlipTurnSlipperyContribution;
      set => _SkillMoveSlipTurnSlipperyContribution = value;
    }

    /// <summary>
    /// The last field, at offset 68. The 4-byte float ends at 72, matching the type size.
    /// </summary>
    private float _NoTouchSlipTurnWorstChance = -1.0f;
    /// <summary>
    /// Index: 6
    /// Offset: 68
    /// TypeEnum: Float32 (type code: 33383, size: 4, class: null)
    /// NameHash: 1693604189 NoTouchSlipTurnWorstChance
    /// </summary>
    [FieldIndexAttribute(6)]
    [FieldTypeInfoAttribute(33383, 68, null)]
    [NameHashAttribute(1693604189)]
    public float NoTouchSlipTurnWorstChance
    {
      // The setter takes any float, including NaN, without checking it.
      get => _NoTouchSlipTurnWorstChance;
      set => _NoTouchSlipTurnWorstChance = value;
    }
  }

}
