/*
 * Carries the inputs for a match-hub selection entity: the user's side, the winning team, the
 * match type, the next half type and a cup-final flag. Each property stores and returns its field
 * unchanged. The FieldIndex values here run 1 to 5, with no index 0.
 */
namespace Frostbite.TORMETROGameModesShared;
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(224)]
[NameHash(4135964789)]
[TypeGuid("52bb0908-d3a0-65a6-2ecf-06177962e703")]
[TypeSignature(2621354860)]
[ArrayGuid("52bb0908-d3a0-65a6-2ecf-06177962e704")]
[ArraySignature(2621354860)]
[ArrayName("CinematicMatchHubSelectionEntityData[]")]
public class CinematicMatchHubSelectionEntityData : EntityData
{
    /// <summary>
    /// The three ints start at 0 and take any value. Nothing ties MyTeamSide or WinningTeam to any
    /// particular range.
    /// </summary>
    private int _MyTeamSide;
    private int _WinningTeam;
    private int _MatchType;
    /// <summary>
    /// Starts at the enum value 0, because it has no initializer.
    /// </summary>
    private MatchDataFrameDataPopulatorData_HalfType _NextHalfType;
    /// <summary>
    /// Starts false.
    /// </summary>
    private bool _IsCupFinal;

    [FieldIndex(5)]
    [FieldTypeInfo(33255, 32)]
    [NameHash(323633134)]
    public int MyTeamSide
    {
        get { return _MyTeamSide; }
        set { _MyTeamSide = value; }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33255, 36)]
    [NameHash(2932924224)]
    public int WinningTeam
    {
        get { return _WinningTeam; }
        set { _WinningTeam = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33255, 40)]
    [NameHash(2115299913)]
    public int MatchType
    {
        get { return _MatchType; }
        set { _MatchType = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33035, 44)]
    [NameHash(3092016693)]
    public MatchDataFrameDataPopulatorData_HalfType NextHalfType
    {
        get { return _NextHalfType; }
        set { _NextHalfType = value; }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33095, 48)]
    [NameHash(3251054775)]
    public bool IsCupFinal
    {
        get { return _IsCupFinal; }
        set { _IsCupFinal = value; }
    }
}
