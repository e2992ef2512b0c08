/*
 * A message with a CrowdSide integer and an Enable flag over GamePlay_MessageBase. Both are
 * unchecked field accessors, laid out exactly like BalloonsDressing and ChoreoDressing, with the
 * same name hashes.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: HugeFlagDressing
/// GUID: 07ab8897-b79d-c8b6-c355-5fa783ec4b31
/// </summary>
[TypeGuid("07ab8897-b79d-c8b6-c355-5fa783ec4b31")]
[TypeSignature(3546155832)]
[ArrayGuid("07ab8897-b79d-c8b6-c355-5fa783ec4b32")]
[ArraySignature(3546155832)]
[ArrayName("HugeFlagDressing[]")]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(3219999941)]
public class HugeFlagDressing : GamePlay_MessageBase
{
    private int _CrowdSide;
    private bool _Enable;

    /// <summary>
    /// Any int is stored for CrowdSide, since the setter performs no validation.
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
    /// Both fields start at 0 and false.
    /// </summary>
    public HugeFlagDressing()
    {
        _CrowdSide = 0;
        _Enable = false;
    }
}
