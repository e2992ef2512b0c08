/*
 * Stores eleven float thresholds on an AttribSchema subclass. Each property passes straight
 * through to its backing field, so any value, including negative, zero or NaN, is kept as set.
 * FieldIndex values cover 2 to 12 exactly once. Every FieldTypeInfo first argument is 33383, and
 * the second arguments climb from 40 to 80 in steps of 4. All eleven names also appear in
 * AttribSchema_gp_gestures_two_player_argument with identical NameHash values, although their
 * positions and some indices differ there.
 */
namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// The TypeInfo third argument, 88, comes from the last FieldTypeInfo value, 80, plus 4, which
/// gives 84, rounded up to the next multiple of 8. ArrayGuid differs from TypeGuid only in its last
/// digit, a versus b.
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)88)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.NameHash(1300255778u)]
[Sdk.Reflection.TypeGuid("fd5acb58-6a82-60c0-e4e9-9c607a6b632a")]
[Sdk.Reflection.TypeSignature(1821907137u)]
[Sdk.Reflection.ArrayGuid("fd5acb58-6a82-60c0-e4e9-9c607a6b632b")]
[Sdk.Reflection.ArraySignature(1821907137u)]
[Sdk.Reflection.ArrayName("AttribSchema_gp_gestures_two_player_general[]")]
public class AttribSchema_gp_gestures_two_player_general : Frostbite.AttribulatorShared.AttribSchema
{
    /// <summary>
    /// The field order matches the second FieldTypeInfo arguments of the properties, from
    /// MinDistanceToBall at 40 to MinAbsoluteAttitudeIntensity at 80.
    /// </summary>
    private float _MinDistanceToBall;
    private float _MinDistanceBetweenPlayers;
    private float _MaxPlayerThreatInGame;
    private float _MaxAbsoluteHipAngleDifference;
    private float _MaxDistanceBetweenPlayers;
    private float _MinDistanceToClosestPlayer;
    private float _MaxPlayerThreatInSetplay;
    private float _MinEstimatedPassTime;
    private float _MaxSpeed;
    private float _MaxUrgency;
    private float _MinAbsoluteAttitudeIntensity;

    /// <summary>
    /// MinDistanceToBall is first here at FieldTypeInfo 40, but last but one at 88 in the argument
    /// schema. Its FieldIndex, 6, is the same in both.
    /// </summary>
    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 40u, null)]
    [Sdk.Reflection.NameHash(1840906407u)]
    public float MinDistanceToBall { get => _MinDistanceToBall; set => _MinDistanceToBall = value; }

    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 44u, null)]
    [Sdk.Reflection.NameHash(1234446292u)]
    public float MinDistanceBetweenPlayers { get => _MinDistanceBetweenPlayers; set => _MinDistanceBetweenPlayers = value; }

    /// <summary>
    /// MaxPlayerThreatInGame has FieldIndex 11 here and 12 in the argument schema.
    /// MaxPlayerThreatInSetplay likewise has 12 here and 13 there.
    /// </summary>
    [Sdk.Reflection.FieldIndex(11)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 48u, null)]
    [Sdk.Reflection.NameHash(2474045u)]
    public float MaxPlayerThreatInGame { get => _MaxPlayerThreatInGame; set => _MaxPlayerThreatInGame = value; }

    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 52u, null)]
    [Sdk.Reflection.NameHash(351531101u)]
    public float MaxAbsoluteHipAngleDifference { get => _MaxAbsoluteHipAngleDifference; set => _MaxAbsoluteHipAngleDifference = value; }

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 56u, null)]
    [Sdk.Reflection.NameHash(3180001833u)]
    public float MaxDistanceBetweenPlayers { get => _MaxDistanceBetweenPlayers; set => _MaxDistanceBetweenPlayers = value; }

    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 60u, null)]
    [Sdk.Reflection.NameHash(3114860347u)]
    public float MinDistanceToClosestPlayer { get => _MinDistanceToClosestPlayer; set => _MinDistanceToClosestPlayer = value; }

    /// <summary>
    /// MaxPlayerThreatInSetplay holds the highest index, 12. An added property would therefore need
    /// index 13 to keep the run free of gaps.
    /// </summary>
    [Sdk.Reflection.FieldIndex(12)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 64u, null)]
    [Sdk.Reflection.NameHash(153528172u)]
    public float MaxPlayerThreatInSetplay { get => _MaxPlayerThreatInSetplay; set => _MaxPlayerThreatInSetplay = value; }

    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 68u, null)]
    [Sdk.Reflection.NameHash(351740222u)]
    public float MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 72u, null)]
    [Sdk.Reflection.NameHash(3108126021u)]
    public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 76u, null)]
    [Sdk.Reflection.NameHash(2076830901u)]
    public float MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }

    /// <summary>
    /// The last property sits at FieldTypeInfo 80, which drives the 88 in TypeInfo, and keeps
    /// FieldIndex 8 as in the argument schema.
    /// </summary>
    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 80u, null)]
    [Sdk.Reflection.NameHash(710753309u)]
    public float MinAbsoluteAttitudeIntensity { get => _MinAbsoluteAttitudeIntensity; set => _MinAbsoluteAttitudeIntensity = value; }
}
