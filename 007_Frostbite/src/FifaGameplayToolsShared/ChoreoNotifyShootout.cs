/*
 * A message carrying a position together with shootout details: the kick taker's team and player
 * IDs, an estimated time to restart, and two flags. Each value is a plain read-write property over
 * a private field, with no validation or cross-checks between fields. The FieldIndex numbers do
 * not follow declaration order, so each property's number is fixed by its own attribute rather
 * than by where the member sits in the class.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: ChoreoNotifyShootout
/// GUID: f094d16e-dbb1-bc5e-8c7e-6976dba23fb7
/// </summary>
[TypeGuid("f094d16e-dbb1-bc5e-8c7e-6976dba23fb7")]
[TypeSignature(3127160853)]
[ArrayGuid("f094d16e-dbb1-bc5e-8c7e-6976dba23fb8")]
[ArraySignature(3127160853)]
[ArrayName("ChoreoNotifyShootout[]")]
[TypeInfo(99, 16, 64)]
[TypeInternalFlags(224)]
[NameHash(474621423)]
public class ChoreoNotifyShootout : GamePlay_MessageBase
{
    /// <summary>
    /// The initializer creates a Vec3 before any setter runs, and the constructor does not touch
    /// Pos again.
    /// </summary>
    private Frostbite.Reflection.Vec3 _Pos = new();
    private int _KickTakerTeamId;
    private int _KickTakerPlayerId;
    private float _EstimatedTimeToRestart;
    private bool _IsFirstShotInShootout;
    private bool _IsPressureShot;

    [FieldIndex(1), FieldTypeInfo(32837, 32, null), NameHash(956836214)]
    public Frostbite.Reflection.Vec3 Pos
    {
        get => _Pos;
        set => _Pos = value;
    }

    /// <summary>
    /// This property is FieldIndex 3, while the one declared after it, KickTakerPlayerId, is 2.
    /// When moving or adding members, keep each attribute with its own property.
    /// </summary>
    [FieldIndex(3), FieldTypeInfo(33255, 48, null), NameHash(3438290773)]
    public int KickTakerTeamId
    {
        get => _KickTakerTeamId;
        set => _KickTakerTeamId = value;
    }

    [FieldIndex(2), FieldTypeInfo(33255, 52, null), NameHash(2904238649)]
    public int KickTakerPlayerId
    {
        get => _KickTakerPlayerId;
        set => _KickTakerPlayerId = value;
    }

    /// <summary>
    /// Any float is accepted here, including negative values or NaN, since the setter does no
    /// checking.
    /// </summary>
    [FieldIndex(4), FieldTypeInfo(33383, 56, null), NameHash(150655670)]
    public float EstimatedTimeToRestart
    {
        get => _EstimatedTimeToRestart;
        set => _EstimatedTimeToRestart = value;
    }

    /// <summary>
    /// The flags are also swapped relative to their indices: IsFirstShotInShootout is 6 and the
    /// later IsPressureShot is 5.
    /// </summary>
    [FieldIndex(6), FieldTypeInfo(33095, 60, null), NameHash(3200076075)]
    public bool IsFirstShotInShootout
    {
        get => _IsFirstShotInShootout;
        set => _IsFirstShotInShootout = value;
    }

    [FieldIndex(5), FieldTypeInfo(33095, 61, null), NameHash(1605307747)]
    public bool IsPressureShot
    {
        get => _IsPressureShot;
        set => _IsPressureShot = value;
    }

    /// <summary>
    /// This resets only the scalar fields to 0 and false, and Pos keeps the Vec3 from its
    /// initializer.
    /// </summary>
    public ChoreoNotifyShootout()
    {
        _KickTakerTeamId = 0;
        _KickTakerPlayerId = 0;
        _EstimatedTimeToRestart = 0;
        _IsFirstShotInShootout = false;
        _IsPressureShot = false;
    }
}
