/*
 * A message carrying four integers over GamePlay_MessageBase: a goal tick count, the kicker's
 * player and team IDs, and the team that scored. Each property is a plain field accessor, and no
 * relation between the values, such as the kicker's team matching the scoring team, is enforced.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: OffsideGoal
/// GUID: b9dc23f7-08de-b188-e6ec-9e1c2b05ed96
/// </summary>
[TypeGuid("b9dc23f7-08de-b188-e6ec-9e1c2b05ed96")]
[TypeSignature(805730992)]
[ArrayGuid("b9dc23f7-08de-b188-e6ec-9e1c2b05ed97")]
[ArraySignature(805730992)]
[ArrayName("OffsideGoal[]")]
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(224)]
[NameHash(1981562172)]
public class OffsideGoal : GamePlay_MessageBase
{
    private int _GoalTicks;
    private int _KickerPlayerId;
    private int _KickerTeamId;
    private int _TeamThatScored;

    /// <summary>
    /// GoalTicks is declared first but is FieldIndex 4, while the three fields after it take 1 to
    /// 3. Declaration order and index order therefore differ, so keep each attribute with its
    /// property when editing.
    /// </summary>
    [FieldIndex(4), FieldTypeInfo(33255, 32, null), NameHash(2546142539)]
    public int GoalTicks
    {
        get => _GoalTicks;
        set => _GoalTicks = value;
    }

    [FieldIndex(1), FieldTypeInfo(33255, 36, null), NameHash(3059308979)]
    public int KickerPlayerId
    {
        get => _KickerPlayerId;
        set => _KickerPlayerId = value;
    }

    [FieldIndex(2), FieldTypeInfo(33255, 40, null), NameHash(977854862)]
    public int KickerTeamId
    {
        get => _KickerTeamId;
        set => _KickerTeamId = value;
    }

    /// <summary>
    /// TeamThatScored is a separate value from KickerTeamId, and nothing here requires the two to
    /// agree.
    /// </summary>
    [FieldIndex(3), FieldTypeInfo(33255, 44, null), NameHash(3858062098)]
    public int TeamThatScored
    {
        get => _TeamThatScored;
        set => _TeamThatScored = value;
    }

    /// <summary>
    /// All four integers start at 0.
    /// </summary>
    public OffsideGoal()
    {
        _GoalTicks = 0;
        _KickerPlayerId = 0;
        _KickerTeamId = 0;
        _TeamThatScored = 0;
    }
}
