/*
 * A message carrying an integer CrowdSide and an Enable flag on top of GamePlay_MessageBase. Both
 * are plain read-write properties backed by private fields, with no validation between them.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: BalloonsDressing
/// GUID: 4b0b3bfd-4483-a089-3a12-d6d3ba9a1236
/// </summary>
[TypeGuid("4b0b3bfd-4483-a089-3a12-d6d3ba9a1236")]
[TypeSignature(894733393)]
[ArrayGuid("4b0b3bfd-4483-a089-3a12-d6d3ba9a1237")]
[ArraySignature(894733393)]
[ArrayName("BalloonsDressing[]")]
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(224)]
[NameHash(4168462991)]
public class BalloonsDressing : GamePlay_MessageBase
{
    private int _CrowdSide;
    private bool _Enable;

    /// <summary>
    /// Any int is stored as given, including negatives, because no range is enforced here.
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
    /// A new message reads CrowdSide 0 and Enable false until a caller assigns them.
    /// </summary>
    public BalloonsDressing()
    {
        _CrowdSide = 0;
        _Enable = false;
    }
}
