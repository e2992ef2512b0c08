/*
 * Stores eight settings: one Sdk.Ebx.PointerRef whose attribute names Frostbite.Core.FloatCurve as
 * its type, and seven floats. Each sits behind a plain get/set property that stores any value
 * unchecked. FieldIndex values cover 2 to 9 with no repeats. The FieldTypeInfo first argument is
 * 99 for the PointerRef and 33383 for each float. Several names and hashes match those in
 * AttribSchema_gp_gestures_spit_nose_blow, for example MaxUrgency with 2076830901. The two classes
 * both derive directly from AttribSchema, so those matching fields are declared separately in each
 * class.
 */
namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// TypeGuid and ArrayGuid differ only in their last hex digit, 8 versus 9, and TypeSignature equals
/// ArraySignature.
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.NameHash(2139710970u)]
[Sdk.Reflection.TypeGuid("afeb4599-8727-29c0-8ee0-c8efbf8ab558")]
[Sdk.Reflection.TypeSignature(3606625193u)]
[Sdk.Reflection.ArrayGuid("afeb4599-8727-29c0-8ee0-c8efbf8ab559")]
[Sdk.Reflection.ArraySignature(3606625193u)]
[Sdk.Reflection.ArrayName("AttribSchema_gp_gestures_spit_nose_blow_oop[]")]
public class AttribSchema_gp_gestures_spit_nose_blow_oop : Frostbite.AttribulatorShared.AttribSchema
{
    /// <summary>
    /// This PointerRef is the only non-float field. Left unset, it holds default(PointerRef).
    /// </summary>
    private Sdk.Ebx.PointerRef _ProbabilityFromShortTermFatigue;
    private float _MaxAbsAngleDifferenceToTarget;
    private float _MinEstimatedPassTime;
    private float _MinDistanceToClosestPlayer;
    private float _MaxAbsAngleDifferencePossessorAndPlayer;
    private float _MaxSpeed;
    private float _MaxUrgency;
    private float _MinShortTermFatigueChange;

    /// <summary>
    /// This property has FieldTypeInfo 40, and the next property starts at 48. The PointerRef
    /// therefore takes a step of 8, where each float takes a step of 4.
    /// </summary>
    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHash(3559478375u)]
    public Sdk.Ebx.PointerRef ProbabilityFromShortTermFatigue { get => _ProbabilityFromShortTermFatigue; set => _ProbabilityFromShortTermFatigue = value; }

    /// <summary>
    /// From 48 the second FieldTypeInfo argument rises by 4 per float up to 72. The TypeInfo third
    /// argument, 80, is 72 plus 4, rounded up to a multiple of 8.
    /// </summary>
    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 48u, null)]
    [Sdk.Reflection.NameHash(4220543339u)]
    public float MaxAbsAngleDifferenceToTarget { get => _MaxAbsAngleDifferenceToTarget; set => _MaxAbsAngleDifferenceToTarget = value; }

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 52u, null)]
    [Sdk.Reflection.NameHash(351740222u)]
    public float MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }

    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 56u, null)]
    [Sdk.Reflection.NameHash(3114860347u)]
    public float MinDistanceToClosestPlayer { get => _MinDistanceToClosestPlayer; set => _MinDistanceToClosestPlayer = value; }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 60u, null)]
    [Sdk.Reflection.NameHash(366788344u)]
    public float MaxAbsAngleDifferencePossessorAndPlayer { get => _MaxAbsAngleDifferencePossessorAndPlayer; set => _MaxAbsAngleDifferencePossessorAndPlayer = value; }

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 64u, null)]
    [Sdk.Reflection.NameHash(3108126021u)]
    public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 68u, null)]
    [Sdk.Reflection.NameHash(2076830901u)]
    public float MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }

    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 72u, null)]
    [Sdk.Reflection.NameHash(2968439261u)]
    public float MinShortTermFatigueChange { get => _MinShortTermFatigueChange; set => _MinShortTermFatigueChange = value; }
}
