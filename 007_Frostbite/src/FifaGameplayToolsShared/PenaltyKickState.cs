/*
 * A message carrying two integer states, OverlayState and SetplayControlState, and three flags:
 * IsContactingBall, AllowShoot and IsKid. Every property reads and writes its private field
 * directly, with no validation or coupling between them.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: PenaltyKickState
/// GUID: 3c20b289-1864-c89d-936a-b4e1b92a052e
/// </summary>
[TypeGuid("3c20b289-1864-c89d-936a-b4e1b92a052e")]
[TypeSignature(2307613293)]
[ArrayGuid("3c20b289-1864-c89d-936a-b4e1b92a052f")]
[ArraySignature(2307613293)]
[ArrayName("PenaltyKickState[]")]
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(224)]
[NameHash(821058534)]
public class PenaltyKickState : GamePlay_MessageBase
{
    private int _OverlayState;
    private int _SetplayControlState;
    private bool _IsContactingBall;
    private bool _AllowShoot;
    private bool _IsKid;

    /// <summary>
    /// In declaration order the FieldIndex values run 4, 1, 5, 2, 3. When reordering or adding
    /// members, move the attribute along with its property rather than renumbering by position.
    /// </summary>
    [FieldIndex(4), FieldTypeInfo(33255, 32, null), NameHash(295044074)]
    public int OverlayState
    {
        get => _OverlayState;
        set => _OverlayState = value;
    }

    /// <summary>
    /// This is an unchecked int, so any value the caller assigns is kept.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(33255, 36, null), NameHash(3155251713)]
    public int SetplayControlState
    {
        get => _SetplayControlState;
        set => _SetplayControlState = value;
    }

    /// <summary>
    /// The three flags are independent here, so setting AllowShoot does not change IsContactingBall
    /// or IsKid.
    /// </summary>
    [FieldIndex(5), FieldTypeInfo(33095, 40, null), NameHash(4094023443)]
    public bool IsContactingBall
    {
        get => _IsContactingBall;
        set => _IsContactingBall = value;
    }

    [FieldIndex(2), FieldTypeInfo(33095, 41, null), NameHash(410290533)]
    public bool AllowShoot
    {
        get => _AllowShoot;
        set => _AllowShoot = value;
    }

    [FieldIndex(3), FieldTypeInfo(33095, 42, null), NameHash(3395807681)]
    public bool IsKid
    {
        get => _IsKid;
        set => _IsKid = value;
    }

    /// <summary>
    /// A new instance has both states at 0 and all three flags false.
    /// </summary>
    public PenaltyKickState()
    {
        _OverlayState = 0;
        _SetplayControlState = 0;
        _IsContactingBall = false;
        _AllowShoot = false;
        _IsKid = false;
    }
}
