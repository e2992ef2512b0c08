/*
 * A message carrying a new play state and a new set-play type, both as integers, plus a
 * NewIsInitState flag. The properties store whatever values are given, and nothing here ties the
 * integers to a fixed set of values or checks them against each other.
 */
namespace Frostbite.FifaGameplayToolsShared;

using Sdk.Reflection;
using Frostbite.SolneFen;

/// <summary>
/// Class: GameStateChange
/// GUID: 9e4d59ec-5e77-4dc1-361b-b6177ae2ff45
/// </summary>
[TypeGuid("9e4d59ec-5e77-4dc1-361b-b6177ae2ff45")]
[TypeSignature(2991678415)]
[ArrayGuid("9e4d59ec-5e77-4dc1-361b-b6177ae2ff46")]
[ArraySignature(2991678415)]
[ArrayName("GameStateChange[]")]
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(224)]
[NameHash(3135601354)]
public class GameStateChange : GamePlay_MessageBase
{
    private int _NewPlayState;
    private int _NewSetplayType;
    private bool _NewIsInitState;

    /// <summary>
    /// This is a raw int with no range check, so any value, including 0 or negatives, is passed
    /// through unchanged.
    /// </summary>
    [FieldIndex(1), FieldTypeInfo(33255, 32, null), NameHash(3185583356)]
    public int NewPlayState
    {
        get => _NewPlayState;
        set => _NewPlayState = value;
    }

    [FieldIndex(2), FieldTypeInfo(33255, 36, null), NameHash(3173514801)]
    public int NewSetplayType
    {
        get => _NewSetplayType;
        set => _NewSetplayType = value;
    }

    [FieldIndex(3), FieldTypeInfo(33095, 40, null), NameHash(446576481)]
    public bool NewIsInitState
    {
        get => _NewIsInitState;
        set => _NewIsInitState = value;
    }

    /// <summary>
    /// A fresh instance reports NewPlayState 0, NewSetplayType 0 and NewIsInitState false until
    /// assigned.
    /// </summary>
    public GameStateChange()
    {
        _NewPlayState = 0;
        _NewSetplayType = 0;
        _NewIsInitState = false;
    }
}
