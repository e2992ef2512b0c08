/*
 * Carries four scores, home and away, each for a previous and a current state, for a match-hub
 * team-selection entity, as plain fields behind pass-through properties. The FieldIndex values run
 * 1 to 4.
 */
namespace Frostbite.TORMETROGameModesShared;
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(224)]
[NameHash(720689901)]
[TypeGuid("c5f85723-d4d1-f3f6-585f-633c512619bd")]
[TypeSignature(3948562368)]
[ArrayGuid("c5f85723-d4d1-f3f6-585f-633c512619be")]
[ArraySignature(3948562368)]
[ArrayName("CinematicMatchHubTeamSelectionEntityData[]")]
public class CinematicMatchHubTeamSelectionEntityData : EntityData
{
    /// <summary>
    /// All four scores start at 0. The setters accept any int, including negatives, and nothing
    /// keeps the current scores at or above the previous ones.
    /// </summary>
    private int _PrevAwayScore;
    private int _CurrHomeScore;
    private int _CurrAwayScore;
    private int _PrevHomeScore;

    [FieldIndex(4)]
    [FieldTypeInfo(33255, 32)]
    [NameHash(3773389637)]
    public int PrevAwayScore
    {
        get { return _PrevAwayScore; }
        set { _PrevAwayScore = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33255, 36)]
    [NameHash(2714162186)]
    public int CurrHomeScore
    {
        get { return _CurrHomeScore; }
        set { _CurrHomeScore = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33255, 40)]
    [NameHash(403659330)]
    public int CurrAwayScore
    {
        get { return _CurrAwayScore; }
        set { _CurrAwayScore = value; }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33255, 44)]
    [NameHash(3703775507)]
    public int PrevHomeScore
    {
        get { return _PrevHomeScore; }
        set { _PrevHomeScore = value; }
    }
}
