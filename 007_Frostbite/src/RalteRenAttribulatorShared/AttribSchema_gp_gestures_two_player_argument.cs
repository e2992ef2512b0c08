/*
 * Stores fourteen float thresholds, each behind a plain get/set property with no range checks.
 * FieldIndex values run from 2 to 15 with none repeated. All FieldTypeInfo first arguments are
 * 33383, and the second arguments rise from 40 to 92 in steps of 4. The class has every property
 * of AttribSchema_gp_gestures_two_player_general, with equal NameHash values, plus MinTackleSpeed,
 * MaxElapsedSecondsSinceTackle and MinMatchIntensity. Both classes derive directly from
 * AttribSchema, so the shared fields are declared twice rather than inherited, and a value set on
 * one instance never appears on the other.
 */
namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// The TypeInfo third argument, 96, equals the last FieldTypeInfo value, 92, plus 4; that sum is
/// already a multiple of 8. TypeGuid and ArrayGuid differ only in their last digit, d2 versus d3.
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)99, (byte)8, (ushort)96)]
[Sdk.Reflection.TypeInternalFlags((ushort)96)]
[Sdk.Reflection.NameHash(1834497889u)]
[Sdk.Reflection.TypeGuid("3afd95af-2a01-fa36-b1c2-5828837413d2")]
[Sdk.Reflection.TypeSignature(3779594359u)]
[Sdk.Reflection.ArrayGuid("3afd95af-2a01-fa36-b1c2-5828837413d3")]
[Sdk.Reflection.ArraySignature(3779594359u)]
[Sdk.Reflection.ArrayName("AttribSchema_gp_gestures_two_player_argument[]")]
public class AttribSchema_gp_gestures_two_player_argument : Frostbite.AttribulatorShared.AttribSchema
{
    /// <summary>
    /// The fourteen fields follow their properties' FieldTypeInfo order, 40 through 92, not their
    /// FieldIndex order.
    /// </summary>
    private float _MinDistanceBetweenPlayers;
    private float _MinTackleSpeed;
    private float _MaxDistanceBetweenPlayers;
    private float _MaxAbsoluteHipAngleDifference;
    private float _MinEstimatedPassTime;
    private float _MinAbsoluteAttitudeIntensity;
    private float _MaxElapsedSecondsSinceTackle;
    private float _MaxPlayerThreatInSetplay;
    private float _MaxUrgency;
    private float _MaxPlayerThreatInGame;
    private float _MinMatchIntensity;
    private float _MaxSpeed;
    private float _MinDistanceToBall;
    private float _MinDistanceToClosestPlayer;

    /// <summary>
    /// MinDistanceBetweenPlayers and MaxDistanceBetweenPlayers take FieldIndex 2 and 3, the same
    /// indices they have in the general two-player schema.
    /// </summary>
    [Sdk.Reflection.FieldIndex(2)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 40u, null)]
    [Sdk.Reflection.NameHash(1234446292u)]
    public float MinDistanceBetweenPlayers { get => _MinDistanceBetweenPlayers; set => _MinDistanceBetweenPlayers = value; }

    /// <summary>
    /// MinTackleSpeed has the highest FieldIndex, 15, yet sits second at FieldTypeInfo 44. Index
    /// and position are independent.
    /// </summary>
    [Sdk.Reflection.FieldIndex(15)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 44u, null)]
    [Sdk.Reflection.NameHash(1892241234u)]
    public float MinTackleSpeed { get => _MinTackleSpeed; set => _MinTackleSpeed = value; }

    [Sdk.Reflection.FieldIndex(3)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 48u, null)]
    [Sdk.Reflection.NameHash(3180001833u)]
    public float MaxDistanceBetweenPlayers { get => _MaxDistanceBetweenPlayers; set => _MaxDistanceBetweenPlayers = value; }

    [Sdk.Reflection.FieldIndex(7)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 52u, null)]
    [Sdk.Reflection.NameHash(351531101u)]
    public float MaxAbsoluteHipAngleDifference { get => _MaxAbsoluteHipAngleDifference; set => _MaxAbsoluteHipAngleDifference = value; }

    [Sdk.Reflection.FieldIndex(9)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 56u, null)]
    [Sdk.Reflection.NameHash(351740222u)]
    public float MinEstimatedPassTime { get => _MinEstimatedPassTime; set => _MinEstimatedPassTime = value; }

    [Sdk.Reflection.FieldIndex(8)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 60u, null)]
    [Sdk.Reflection.NameHash(710753309u)]
    public float MinAbsoluteAttitudeIntensity { get => _MinAbsoluteAttitudeIntensity; set => _MinAbsoluteAttitudeIntensity = value; }

    /// <summary>
    /// MaxElapsedSecondsSinceTackle takes index 14 and MinTackleSpeed takes 15. The two settings
    /// found only here besides MinMatchIntensity hold the top indices.
    /// </summary>
    [Sdk.Reflection.FieldIndex(14)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 64u, null)]
    [Sdk.Reflection.NameHash(279288987u)]
    public float MaxElapsedSecondsSinceTackle { get => _MaxElapsedSecondsSinceTackle; set => _MaxElapsedSecondsSinceTackle = value; }

    /// <summary>
    /// The two threat fields carry indices 12 and 13 here but 11 and 12 in the general schema.
    /// MinMatchIntensity holds index 11 here, which shifts them up by one.
    /// </summary>
    [Sdk.Reflection.FieldIndex(13)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 68u, null)]
    [Sdk.Reflection.NameHash(153528172u)]
    public float MaxPlayerThreatInSetplay { get => _MaxPlayerThreatInSetplay; set => _MaxPlayerThreatInSetplay = value; }

    [Sdk.Reflection.FieldIndex(5)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 72u, null)]
    [Sdk.Reflection.NameHash(2076830901u)]
    public float MaxUrgency { get => _MaxUrgency; set => _MaxUrgency = value; }

    [Sdk.Reflection.FieldIndex(12)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 76u, null)]
    [Sdk.Reflection.NameHash(2474045u)]
    public float MaxPlayerThreatInGame { get => _MaxPlayerThreatInGame; set => _MaxPlayerThreatInGame = value; }

    [Sdk.Reflection.FieldIndex(11)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 80u, null)]
    [Sdk.Reflection.NameHash(3844748901u)]
    public float MinMatchIntensity { get => _MinMatchIntensity; set => _MinMatchIntensity = value; }

    [Sdk.Reflection.FieldIndex(4)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 84u, null)]
    [Sdk.Reflection.NameHash(3108126021u)]
    public float MaxSpeed { get => _MaxSpeed; set => _MaxSpeed = value; }

    /// <summary>
    /// MinDistanceToBall sits at FieldTypeInfo 88 here but at 40 in the general schema. Matching
    /// names do not mean matching positions.
    /// </summary>
    [Sdk.Reflection.FieldIndex(6)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 88u, null)]
    [Sdk.Reflection.NameHash(1840906407u)]
    public float MinDistanceToBall { get => _MinDistanceToBall; set => _MinDistanceToBall = value; }

    /// <summary>
    /// The final property, at FieldTypeInfo 92, keeps FieldIndex 10 and NameHash 3114860347, the
    /// same values it has in the general schema.
    /// </summary>
    [Sdk.Reflection.FieldIndex(10)]
    [Sdk.Reflection.FieldTypeInfo((ushort)33383, 92u, null)]
    [Sdk.Reflection.NameHash(3114860347u)]
    public float MinDistanceToClosestPlayer { get => _MinDistanceToClosestPlayer; set => _MinDistanceToClosestPlayer = value; }
}
