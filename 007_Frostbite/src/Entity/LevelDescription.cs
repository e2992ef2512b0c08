/*
 * Describes a level with name, subname and description strings, four mode flags and a list of
 * component pointers. Each property reads or writes its backing field directly, with no checks, so
 * nulls and replacement lists are stored as given. The reflection attributes fix each field's
 * index, not the declaration order, and here the indices run from 2 to 9.
 */
using System.Collections.Generic;
using Frostbite.RuntimeCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Entity;

[TypeGuid("70049d91-d3b2-a972-1606-444c1194b078")]
[TypeSignature(3296745398u)]
[ArrayGuid("70049d91-d3b2-a972-1606-444c1194b079")]
[ArraySignature(2056087446u)]
[TypeInfo(0x0063, 0x08, 0x0150)]
[TypeInternalFlags(0x0260)]
[NameHash(2662273823u)]
[ArrayName("LevelDescription[]")]
public class LevelDescription : WorldDescription
{
    private string _Name;
    private string _SubName;
    private string _Description;
    /// <summary>
    /// Starts true while the other three flags start false, so a fresh description reads as
    /// single-player until a caller changes it.
    /// </summary>
    private bool _IsSingleplayer = true;
    private bool _IsCoop;
    private bool _IsMenu;
    private bool _IsEpilogue;
    /// <summary>
    /// Starts as an empty list rather than null, so callers can add to it at once; the setter can
    /// still replace it with null.
    /// </summary>
    private List<PointerRef> _Components = [];

    [FieldIndex(2)]
    [NameHash(1311829619u)]
    [FieldTypeInfo(0x00E7, 0x0128u, null)]
    public string Name
    {
        get => _Name;
        set => _Name = value;
    }

    [FieldIndex(3)]
    [NameHash(601900306u)]
    [FieldTypeInfo(0x00E7, 0x0130u, null)]
    public string SubName
    {
        get => _SubName;
        set => _SubName = value;
    }

    [FieldIndex(4)]
    [NameHash(585677261u)]
    [FieldTypeInfo(0x00E7, 0x0138u, null)]
    public string Description
    {
        get => _Description;
        set => _Description = value;
    }

    [FieldIndex(5)]
    [NameHash(1605893654u)]
    [FieldTypeInfo(0x8147, 0x0140u, null)]
    public bool IsSingleplayer
    {
        get => _IsSingleplayer;
        set => _IsSingleplayer = value;
    }

    [FieldIndex(6)]
    [NameHash(2133603855u)]
    [FieldTypeInfo(0x8147, 0x0141u, null)]
    public bool IsCoop
    {
        get => _IsCoop;
        set => _IsCoop = value;
    }

    [FieldIndex(7)]
    [NameHash(952635661u)]
    [FieldTypeInfo(0x8147, 0x0142u, null)]
    public bool IsMenu
    {
        get => _IsMenu;
        set => _IsMenu = value;
    }

    [FieldIndex(8)]
    [NameHash(2079566331u)]
    [FieldTypeInfo(0x8147, 0x0143u, null)]
    public bool IsEpilogue
    {
        get => _IsEpilogue;
        set => _IsEpilogue = value;
    }

    /// <summary>
    /// The entries are untyped pointer references; the attribute ties them to
    /// LevelDescriptionComponent, which is abstract, so the objects they point to are of derived
    /// types.
    /// </summary>
    [FieldIndex(9)]
    [NameHash(106501233u)]
    [FieldTypeInfo(0x0089, 0x0148u, typeof(LevelDescriptionComponent))]
    public List<PointerRef> Components
    {
        get => _Components;
        set => _Components = value;
    }
}
