/*
 * Stores nine float settings on an AttribSchema subclass. Each public property reads and writes
 * its own private backing field with no checks, so any float, including a negative value or NaN,
 * is kept exactly as set. The Sdk.Reflection attributes carry the metadata for each property: a
 * FieldIndex, a FieldTypeInfo whose first argument is 33383 for every float here, and a NameHash.
 * FieldIndex values run from 2 to 10 with no gaps or repeats. The second FieldTypeInfo arguments
 * rise from 40 to 72 in steps of 4, following declaration order.
 */
namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// ArrayGuid equals TypeGuid except for its last hex digit, which goes from c7 to c8, and
/// ArraySignature repeats TypeSignature, so the type and array pairs move together. The third
/// TypeInfo argument, 80, is the last FieldTypeInfo value, 72, plus 4, rounded up to the next
/// multiple of 8.
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.NameHash(1744629502u)]
[Sdk.Reflection.TypeGuid("c7a1d0f7-27fe-324d-886b-38f555e7b1c7")]
[Sdk.Reflection.TypeSignature(1338234053u)]
[Sdk.Reflection.ArrayGuid("c7a1d0f7-27fe-324d-886b-38f555e7b1c8")]
[Sdk.Reflection.ArraySignature(1338234053u)]
[Sdk.Reflection.ArrayName("AttribSchema_gp_gestures_spit_nose_blow[]")]
public class AttribSchema_gp_gestures_spit_nose_blow : Frostbite.AttribulatorShared.AttribSchema
{
    /// <summary>
    /// The fields are declared in the same order as their properties, and that order matches the
    /// rising second FieldTypeInfo arguments.
    /// </summary>
    private float _MinDistanceToClosestPlayerIfAlreadyDoing;
    private float _MaxUrgency;
    private float _ProbabilityIfBoost;
    private float _MinShortTermFatigueChange;
    private float _MaxSpeed;
    private float _MinDistanceToClosestPlayer;
    private float _Probability;
    private float _MinEstimatedPassTime;
    private float _MinShortTermFatigue;

    /// <summary>
    /// This property is declared first and has FieldTypeInfo 40, yet its FieldIndex is 9.
    /// Declaration order follows FieldTypeInfo, not FieldIndex, and because every index is written
    /// out explicitly, reordering the properties leaves the indices unchanged.
    /// </summary>
    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 40u, null)]
    [Sdk.Reflection.NameHash(903264103u)]
    public float MinDistanceToClosestPlayerIfAlreadyDoing { get => _MinDistanceToClosestPlayerIfAlreadyDoing; set => _MinDistanceToClosestPlayerIfAlreadyDoing = value; }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 44u, null)]
    [Sdk.Reflection.NameHash(2076830901u)]
    public float MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 48u, null)]
    [Sdk.Reflection.NameHash(1451464130u)]
    public float ProbabilityIfBoost { get => _ProbabilityIfBoost; set => _ProbabilityIfBoost = value; }

    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 52u, null)]
    [Sdk.Reflection.NameHash(2968439261u)]
    public float MinShortTermFatigueChange { get => _MinShortTermFatigueChange; set => _MinShortTermFatigueChange = value; }

    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 56u, null)]
    [Sdk.Reflection.NameHash(3108126021u)]
    public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }

    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 60u, null)]
    [Sdk.Reflection.NameHash(3114860347u)]
    public float MinDistanceToClosestPlayer { get => _MinDistanceToClosestPlayer; set => _MinDistanceToClosestPlayer = value; }

    /// <summary>
    /// MaxSpeed, MaxUrgency, MinDistanceToClosestPlayer and MinEstimatedPassTime carry the same
    /// NameHash here as in the other schema classes in this namespace. The hash therefore follows
    /// the property name rather than the class.
    /// </summary>
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 64u, null)]
    [Sdk.Reflection.NameHash(3848028830u)]
    public float Probability { get => _Probability; set => _Probability = value; }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 68u, null)]
    [Sdk.Reflection.NameHash(351740222u)]
    public float MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }

    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 72u, null)]
    [Sdk.Reflection.NameHash(2818007165u)]
    public float MinShortTermFatigue { get => _MinShortTermFatigue; set => _MinShortTermFatigue = value; }
}
