/*
 * Defines an asset that holds a list of unsigned 64-bit pose values, an integer id and seven float
 * values. Each of these has an explicit backing field so it can start from a non-zero default.
 * Every numeric field begins at -1 and the list begins empty, so a newly built instance differs
 * from an all-zero one. The properties only read and write their backing fields without checks, so
 * any value is accepted, including null for the list.
 */
using System.Collections.Generic;
using Frostbite.Reflection;

namespace Frostbite.SolneFen;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)576)]
[Sdk.Reflection.NameHashAttribute(1417972323u)]
[Sdk.Reflection.TypeGuidAttribute("1a0749a0-8e46-da96-7754-9bb0883233e2")]
[Sdk.Reflection.TypeSignatureAttribute(1967440724u)]
[Sdk.Reflection.ArrayGuidAttribute("1a0749a0-8e46-da96-7754-9bb0883233e3")]
[Sdk.Reflection.ArraySignatureAttribute(1967440724u)]
[Sdk.Reflection.ArrayNameAttribute("MimicData[]")]
public class MimicData : Asset
{
    /// <summary>
    /// Starts as an empty list, so a new instance reports Count 0 instead of null; the nullable
    /// setter still lets a caller assign null, and poseData then returns null.
    /// </summary>
    private List<ulong>? _poseData = new();

    /// <summary>
    /// Starts at -1 rather than 0, so a 0 read back from an instance can only come from an explicit
    /// assignment.
    /// </summary>
    private int _DbId = -1;

    /// <summary>
    /// This field and the six float fields below all start at -1f; no property clamps or validates,
    /// so other negative values pass straight through.
    /// </summary>
    private float _MaxBackPedalSpeed = -1f;

    private float _CadenceMod = -1f;

    private float _ManualAmplification = -1f;

    private float _MaxBackPedalSeconds = -1f;

    private float _MaxSideStepSpeed = -1f;

    private float _MaxSideStepSeconds = -1f;

    private float _MaxJumpHipHeight = -1f;

    /// <summary>
    /// Declared first even though its FieldIndex is 9, the highest here; members follow the
    /// ascending second FieldTypeInfo value (32, 40, 44 up to 68), not the index.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(9)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 32u)]
    [Sdk.Reflection.NameHashAttribute(1599754414u)]
    public List<ulong>? poseData { get => _poseData; set => _poseData = value; }

    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, 40u)]
    [Sdk.Reflection.NameHashAttribute(2321750895u)]
    public int DbId { get => _DbId; set => _DbId = value; }

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 44u)]
    [Sdk.Reflection.NameHashAttribute(534637988u)]
    public float MaxBackPedalSpeed { get => _MaxBackPedalSpeed; set => _MaxBackPedalSpeed = value; }

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 48u)]
    [Sdk.Reflection.NameHashAttribute(3902479551u)]
    public float CadenceMod { get => _CadenceMod; set => _CadenceMod = value; }

    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 52u)]
    [Sdk.Reflection.NameHashAttribute(1636242062u)]
    public float ManualAmplification { get => _ManualAmplification; set => _ManualAmplification = value; }

    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 56u)]
    [Sdk.Reflection.NameHashAttribute(355128956u)]
    public float MaxBackPedalSeconds { get => _MaxBackPedalSeconds; set => _MaxBackPedalSeconds = value; }

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 60u)]
    [Sdk.Reflection.NameHashAttribute(842068312u)]
    public float MaxSideStepSpeed { get => _MaxSideStepSpeed; set => _MaxSideStepSpeed = value; }

    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 64u)]
    [Sdk.Reflection.NameHashAttribute(1155115770u)]
    public float MaxSideStepSeconds { get => _MaxSideStepSeconds; set => _MaxSideStepSeconds = value; }

    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 68u)]
    [Sdk.Reflection.NameHashAttribute(3684412040u)]
    public float MaxJumpHipHeight { get => _MaxJumpHipHeight; set => _MaxJumpHipHeight = value; }
}
