/*
 * A message carrying a CrowdSide integer and an Enable flag on GamePlay_MessageBase. Both are
 * direct field accessors with no validation, and this layout matches BalloonsDressing and
 * HugeFlagDressing.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: ChoreoDressing
/// GUID: 7056c45b-52df-953d-0fbd-d6e1c4068685
/// </summary>
[TypeGuid("7056c45b-52df-953d-0fbd-d6e1c4068685")]
[TypeSignature(2920189156)]
[ArrayGuid("7056c45b-52df-953d-0fbd-d6e1c4068686")]
[ArraySignature(2920189156)]
[ArrayName("ChoreoDressing[]")]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(233472483)]
public class ChoreoDressing : GamePlay_MessageBase
{
    private int _CrowdSide;
    private bool _Enable;

    /// <summary>
    /// The CrowdSide and Enable name hashes here are identical to those in the other dressing
    /// messages.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(3300331962)]
    public int CrowdSide
    {
        get => _CrowdSide;
        set => _CrowdSide = value;
    }

    [FieldIndex(2), FieldTypeInfo(33095, 36, null), NameHash(1801454726)]
    public bool Enable
    {
        get => _Enable;
        set => _Enable = value;
    }

    /// <summary>
    /// The message starts with CrowdSide 0 and Enable false.
    /// </summary>
    public ChoreoDressing()
    {
        _CrowdSide = 0;
        _Enable = false;
    }
}
