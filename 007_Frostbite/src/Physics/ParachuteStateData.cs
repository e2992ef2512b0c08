/*
 * Stores parachute tuning for a character state by extending CharacterStateData with ten float
 * settings. Each setting has a default and a property that exposes it with reflection attributes.
 * The properties only read and write their fields, and nothing here combines the values. Any
 * relation between them, such as the three rotation limits or the drag and velocity settings, is
 * left to code that reads this data.
 */
namespace Frostbite.Physics;

using Frostbite.Reflection;
using Frostbite.Entity;
using Sdk.Ebx;
using Sdk.Reflection;
using System;



/*
NameHash: 3440310107

Guid: 0b4d46c1-c58e-f78b-8786-60b036754dc9

Signature: 2695262156
Array Guid: 0b4d46c1-c58e-f78b-8786-60b036754dca
Array Signature: 2695262156
Array Name: ParachuteStateData[]
*/
[TypeInfoAttribute(99, 8, 72)]
[TypeInternalFlagsAttribute(576)]
[NameHashAttribute(3440310107)]
[TypeGuidAttribute("0b4d46c1-c58e-f78b-8786-60b036754dc9")]
[TypeSignatureAttribute(2695262156)]
[ArrayGuidAttribute("0b4d46c1-c58e-f78b-8786-60b036754dca")]
[ArraySignatureAttribute(2695262156)]
[ArrayNameAttribute("ParachuteStateData[]")]
public class ParachuteStateData : CharacterStateData
{
    /// <summary>
    /// Defaults to 1. Like every field in this class it is a float with no check, so its setter
    /// accepts zero or negative values.
    /// </summary>
    private float _DeployTime = 1;

    private float _BankOffset = 0.25f;

    /// <summary>
    /// The three rate limits default to 45 for pitch, 20 for roll and 50 for yaw. The setters keep
    /// no ordering among them.
    /// </summary>
    private float _MaxPitchVelocity = 45;

    private float _MaxRollVelocity = 20;

    /// <summary>
    /// Defaults to 0.025, the smallest default in this class, while most of the other settings are
    /// whole numbers or quarters.
    /// </summary>
    private float _ForwardDragCoefficient = 0.025f;

    private float _MaxYawVelocity = 50;

    /// <summary>
    /// BrakeOffset and ThrottleOffset both default to 1, while BankOffset defaults to 0.25.
    /// </summary>
    private float _BrakeOffset = 1;

    private float _TerminalVelocity = 8;

    /// <summary>
    /// Defaults to 22.5, the only default here with a fractional part other than a quarter or the
    /// drag coefficient.
    /// </summary>
    private float _AngleOfAttack = 22.5f;

    private float _ThrottleOffset = 1;

    /// <summary>
    /// MemberInfo:
    /// - Offset: 32
    /// </summary>
    [FieldIndexAttribute(1)]
    [FieldTypeInfoAttribute(49767, 32, null)]
    [NameHashAttribute(4012748452)]
    public float DeployTime
    {
        // FieldIndex values run from 1 to 10 in an order unrelated to the offsets. For example,
        // DeployTime is index 1 at offset 32, and TerminalVelocity is index 2 at offset 60.
        get { return _DeployTime; }
        set { _DeployTime = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 36
    /// </summary>
    [FieldIndexAttribute(5)]
    [FieldTypeInfoAttribute(49767, 36, null)]
    [NameHashAttribute(1141258839)]
    public float BankOffset
    {
        get { return _BankOffset; }
        set { _BankOffset = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 40
    /// </summary>
    [FieldIndexAttribute(9)]
    [FieldTypeInfoAttribute(49767, 40, null)]
    [NameHashAttribute(2568333786)]
    public float MaxPitchVelocity
    {
        get { return _MaxPitchVelocity; }
        set { _MaxPitchVelocity = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 44
    /// </summary>
    [FieldIndexAttribute(8)]
    [FieldTypeInfoAttribute(49767, 44, null)]
    [NameHashAttribute(2790707527)]
    public float MaxRollVelocity
    {
        get { return _MaxRollVelocity; }
        set { _MaxRollVelocity = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 48
    /// </summary>
    [FieldIndexAttribute(3)]
    [FieldTypeInfoAttribute(49767, 48, null)]
    [NameHashAttribute(1441323008)]
    public float ForwardDragCoefficient
    {
        get { return _ForwardDragCoefficient; }
        set { _ForwardDragCoefficient = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 52
    /// </summary>
    [FieldIndexAttribute(10)]
    [FieldTypeInfoAttribute(49767, 52, null)]
    [NameHashAttribute(3796230789)]
    public float MaxYawVelocity
    {
        get { return _MaxYawVelocity; }
        set { _MaxYawVelocity = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 56
    /// </summary>
    [FieldIndexAttribute(7)]
    [FieldTypeInfoAttribute(49767, 56, null)]
    [NameHashAttribute(3895271773)]
    public float BrakeOffset
    {
        get { return _BrakeOffset; }
        set { _BrakeOffset = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 60
    /// </summary>
    [FieldIndexAttribute(2)]
    [FieldTypeInfoAttribute(49767, 60, null)]
    [NameHashAttribute(323686099)]
    public float TerminalVelocity
    {
        get { return _TerminalVelocity; }
        // Stores the value as given, so setting it at or below zero is not rejected here.
        set { _TerminalVelocity = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 64
    /// </summary>
    [FieldIndexAttribute(4)]
    [FieldTypeInfoAttribute(49767, 64, null)]
    [NameHashAttribute(3009078558)]
    public float AngleOfAttack
    {
        get { return _AngleOfAttack; }
        set { _AngleOfAttack = value; }
    }

    /// <summary>
    /// MemberInfo:
    /// - Offset: 68
    /// </summary>
    [FieldIndexAttribute(6)]
    [FieldTypeInfoAttribute(49767, 68, null)]
    [NameHashAttribute(2124634128)]
    public float ThrottleOffset
    {
        get { return _ThrottleOffset; }
        set { _ThrottleOffset = value; }
    }
}
