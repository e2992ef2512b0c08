/*
 * Holds the state for onboarding cinematics: avatar ids, gender and outfits, the user's favourite
 * team, the last skill-game grade, the current stage and two flags. Each property reads and writes
 * its own field with no checks. FieldIndex values run 0 to 8, declared out of order.
 */
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared;
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

[TypeInfo(99, 8, 56)]
[TypeInternalFlags(224)]
[NameHash(2015648454)]
[TypeGuid("820ff945-711a-3858-97e4-02e40f82cd1e")]
[TypeSignature(1765631064)]
[ArrayGuid("820ff945-711a-3858-97e4-02e40f82cd1f")]
[ArraySignature(1765631064)]
[ArrayName("OnboardingCinematicData[]")]
public class OnboardingCinematicData : DataContainer
{
    /// <summary>
    /// All six ints start at -1 instead of 0, so a freshly built instance reads -1 for each until
    /// something assigns it. An explicit -1 looks the same as an unset value.
    /// </summary>
    private int _LastSkillGameGrade = -1;
    private int _AvatarManagerOutfitId = -1;
    private int _AvatarPlayerId = -1;
    private int _UsersFavoriteTeamId = -1;
    private int _AvatarGender = -1;
    private int _AvatarStreetOutfitId = -1;
    /// <summary>
    /// Unlike the other bools in this namespace, both of these start true, so a new instance
    /// reports a new user with a high-end favourite team.
    /// </summary>
    private bool _IsNewUser = true;
    private bool _IsUserFavoriteTeamHighEnd = true;
    /// <summary>
    /// Has no initializer, so it starts at the enum value 0.
    /// </summary>
    private CinematicOnboardingStagesEnum _CurrentOnboardingStage;

    [FieldIndex(7)]
    [FieldTypeInfo(33255, 24)]
    [NameHash(2154435602)]
    public int LastSkillGameGrade
    {
        get { return _LastSkillGameGrade; }
        set { _LastSkillGameGrade = value; }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(33255, 28)]
    [NameHash(411307994)]
    public int AvatarManagerOutfitId
    {
        get { return _AvatarManagerOutfitId; }
        set { _AvatarManagerOutfitId = value; }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(33255, 32)]
    [NameHash(342269463)]
    public int AvatarPlayerId
    {
        get { return _AvatarPlayerId; }
        set { _AvatarPlayerId = value; }
    }

    [FieldIndex(4)]
    [FieldTypeInfo(33255, 36)]
    [NameHash(2305242902)]
    public int UsersFavoriteTeamId
    {
        get { return _UsersFavoriteTeamId; }
        set { _UsersFavoriteTeamId = value; }
    }

    /// <summary>
    /// Declared in the middle of the list, but it carries the highest FieldIndex, 8.
    /// </summary>
    [FieldIndex(8)]
    [FieldTypeInfo(33035, 40)]
    [NameHash(1785441124)]
    public CinematicOnboardingStagesEnum CurrentOnboardingStage
    {
        get { return _CurrentOnboardingStage; }
        set { _CurrentOnboardingStage = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33255, 44)]
    [NameHash(3775752343)]
    public int AvatarGender
    {
        get { return _AvatarGender; }
        set { _AvatarGender = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(33255, 48)]
    [NameHash(1345458731)]
    public int AvatarStreetOutfitId
    {
        get { return _AvatarStreetOutfitId; }
        set { _AvatarStreetOutfitId = value; }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(33095, 52)]
    [NameHash(4247878930)]
    public bool IsNewUser
    {
        get { return _IsNewUser; }
        set { _IsNewUser = value; }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(33095, 53)]
    [NameHash(1244797336)]
    public bool IsUserFavoriteTeamHighEnd
    {
        get { return _IsUserFavoriteTeamHighEnd; }
        set { _IsUserFavoriteTeamHighEnd = value; }
    }
}
