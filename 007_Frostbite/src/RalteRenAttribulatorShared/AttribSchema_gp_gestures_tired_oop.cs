/*
 * Stores eight settings: a PointerRef typed by its attribute as a Frostbite.Core.FloatCurve, six
 * floats and one bool. Each is exposed through a get/set property that accepts any value
 * unchecked. FieldIndex values cover 2 to 9 once each. FieldTypeInfo first arguments are 99 for
 * the PointerRef, 33383 for the floats and 33095 for the bool. The second arguments start at 40,
 * step 8 past the PointerRef to 48, then step 4 per float up to 68, and the bool comes last at 72.
 */
namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// The TypeInfo third argument, 80, is the next multiple of 8 above the bool's 72. ArrayGuid
/// differs from TypeGuid only in its final digit, 8 versus 9.
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)80)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.NameHash(282787878u)]
[Sdk.Reflection.TypeGuid("1b599877-bac5-48c0-5095-b4d827381a28")]
[Sdk.Reflection.TypeSignature(1735914219u)]
[Sdk.Reflection.ArrayGuid("1b599877-bac5-48c0-5095-b4d827381a29")]
[Sdk.Reflection.ArraySignature(1735914219u)]
[Sdk.Reflection.ArrayName("AttribSchema_gp_gestures_tired_oop[]")]
public class AttribSchema_gp_gestures_tired_oop : Frostbite.AttribulatorShared.AttribSchema
{
    private Sdk.Ebx.PointerRef _ProbabilityFromStamina;
    private float _MinElapsedSecondsSinceShot;
    private float _MinLongTermFatigue;
    private float _MinDistanceToClosestPlayer;
    private float _MinDistanceToShotPlayer;
    private float _MaxSpeed;
    private float _MinShortTermFatigue;
    /// <summary>
    /// The bool is declared last among the fields, matching its property's final FieldTypeInfo
    /// position, 72. Without being set it reads as false.
    /// </summary>
    private bool _TiredBendOverGesture_Enable;

    /// <summary>
    /// FieldIndex 3 goes to this curve reference. Index 2 goes to TiredBendOverGesture_Enable, the
    /// last property declared.
    /// </summary>
    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.Core.FloatCurve))]
    [Sdk.Reflection.NameHash(3950018841u)]
    public Sdk.Ebx.PointerRef ProbabilityFromStamina { get => _ProbabilityFromStamina; set => _ProbabilityFromStamina = value; }

    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 48u, null)]
    [Sdk.Reflection.NameHash(4257888340u)]
    public float MinElapsedSecondsSinceShot { get => _MinElapsedSecondsSinceShot; set => _MinElapsedSecondsSinceShot = value; }

    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 52u, null)]
    [Sdk.Reflection.NameHash(2917881553u)]
    public float MinLongTermFatigue { get => _MinLongTermFatigue; set => _MinLongTermFatigue = value; }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 56u, null)]
    [Sdk.Reflection.NameHash(3114860347u)]
    public float MinDistanceToClosestPlayer { get => _MinDistanceToClosestPlayer; set => _MinDistanceToClosestPlayer = value; }

    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 60u, null)]
    [Sdk.Reflection.NameHash(2058902461u)]
    public float MinDistanceToShotPlayer { get => _MinDistanceToShotPlayer; set => _MinDistanceToShotPlayer = value; }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 64u, null)]
    [Sdk.Reflection.NameHash(3108126021u)]
    public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }

    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 68u, null)]
    [Sdk.Reflection.NameHash(2818007165u)]
    public float MinShortTermFatigue { get => _MinShortTermFatigue; set => _MinShortTermFatigue = value; }

    /// <summary>
    /// This property carries the lowest FieldIndex, 2, even though it is declared last. Its
    /// FieldTypeInfo first argument, 33095, differs from the 33383 used for each float.
    /// </summary>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33095, 72u, null)]
    [Sdk.Reflection.NameHash(14166907u)]
    public bool TiredBendOverGesture_Enable { get => _TiredBendOverGesture_Enable; set => _TiredBendOverGesture_Enable = value; }
}
