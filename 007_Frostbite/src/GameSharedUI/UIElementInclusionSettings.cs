/*
 * Holds layer inclusion settings: a list of custom criteria strings and six boolean flags for HD,
 * SD, singleplayer, multiplayer, coop and not-coop. The constructor turns every flag on and
 * creates an empty list. The properties read and write the fields with no checks between flags, so
 * a value may have, for example, both IsCoopLayer and IsNotCoopLayer set.
 */
namespace Frostbite.GameSharedUI;

using System.Collections.Generic;
using Sdk;
using Sdk.Reflection;

[TypeInfo(69, 8, 16)]
[TypeInternalFlags(4096)]
[NameHash(3437462758u)]
[TypeGuid("916215cc-68bf-c281-19ba-aa9eac973189")]
[TypeSignature(1824931505u)]
[ArrayGuid("916215cc-68bf-c281-19ba-aa9eac97318a")]
[ArraySignature(1824931505u)]
[ArrayName("UIElementInclusionSettings[]")]
[ArrayTypeInfo(137)]
public struct UIElementInclusionSettings
{
    private List<string> _CustomInclusionCritera;
    private bool _IsHDLayer;
    private bool _IsSingleplayerLayer;
    private bool _IsSDLayer;
    private bool _IsNotCoopLayer;
    private bool _IsMultiplayerLayer;
    private bool _IsCoopLayer;

    /// <summary>
    /// These values differ from default(UIElementInclusionSettings), which skips this constructor
    /// and gives a null list and all six flags false; only new UIElementInclusionSettings() yields
    /// the all-true state with an empty list.
    /// </summary>
    public UIElementInclusionSettings()
    {
        _CustomInclusionCritera = new List<string>();
        _IsHDLayer = true;
        _IsSingleplayerLayer = true;
        _IsSDLayer = true;
        _IsNotCoopLayer = true;
        _IsMultiplayerLayer = true;
        _IsCoopLayer = true;
    }

    [FieldIndex(4)]
    [FieldTypeInfo(137, 0u, null)]
    [NameHash(3253931701u)]
    public List<string> CustomInclusionCritera
    {
        // The list is a reference held inside a struct, so every copy of the struct shares it:
        // adding through a copy returned by a property getter changes the list the original sees.
        get { return _CustomInclusionCritera; }
        set { _CustomInclusionCritera = value; }
    }

    [FieldIndex(6)]
    [FieldTypeInfo(49479, 8u, null)]
    [NameHash(3919414424u)]
    public bool IsHDLayer
    {
        get { return _IsHDLayer; }
        set { _IsHDLayer = value; }
    }

    [FieldIndex(0)]
    [FieldTypeInfo(49479, 9u, null)]
    [NameHash(65634977u)]
    public bool IsSingleplayerLayer
    {
        get { return _IsSingleplayerLayer; }
        set { _IsSingleplayerLayer = value; }
    }

    [FieldIndex(5)]
    [FieldTypeInfo(49479, 10u, null)]
    [NameHash(297368818u)]
    public bool IsSDLayer
    {
        get { return _IsSDLayer; }
        set { _IsSDLayer = value; }
    }

    [FieldIndex(3)]
    [FieldTypeInfo(49479, 11u, null)]
    [NameHash(2228709458u)]
    public bool IsNotCoopLayer
    {
        get { return _IsNotCoopLayer; }
        set { _IsNotCoopLayer = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(49479, 12u, null)]
    [NameHash(3616329134u)]
    public bool IsMultiplayerLayer
    {
        get { return _IsMultiplayerLayer; }
        set { _IsMultiplayerLayer = value; }
    }

    [FieldIndex(2)]
    [FieldTypeInfo(49479, 13u, null)]
    [NameHash(431700200u)]
    public bool IsCoopLayer
    {
        get { return _IsCoopLayer; }
        set { _IsCoopLayer = value; }
    }
}
