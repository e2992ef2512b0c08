/*
 * Holds a player list reference and a default index for an entity that overrides a scene character
 * index. Both properties pass values straight through to their fields. FieldIndex 1 belongs to the
 * index and 2 to the list.
 */
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[NameHash(205519871)]
[TypeGuid("00d0ab62-1201-433e-ec88-d3db239f2044")]
[TypeSignature(4288442806)]
[ArrayGuid("00d0ab62-1201-433e-ec88-d3db239f2045")]
[ArraySignature(4288442806)]
[ArrayName("CinematicSelectSceneCharacterIndexOverrideEntityData[]")]
public class CinematicSelectSceneCharacterIndexOverrideEntityData : EntityData
{
    /// <summary>
    /// Its FieldTypeInfo names PlayerDataWrapper, which is imported from FIFAGameModesShared. The
    /// setter doesn't check what the reference targets.
    /// </summary>
    private PointerRef _PlayerList;
    /// <summary>
    /// Starts at 0. Nothing here checks the index against the contents of PlayerList, so a negative
    /// or too-large value is stored as given.
    /// </summary>
    private int _DefaultPlayerIndex;

    [FieldIndex(2)]
    [FieldTypeInfo(99, 32, typeof(PlayerDataWrapper))]
    [NameHash(169217093)]
    public PointerRef PlayerList
    {
        get { return _PlayerList; }
        set { _PlayerList = value; }
    }

    [FieldIndex(1)]
    [FieldTypeInfo(33255, 40)]
    [NameHash(899386838)]
    public int DefaultPlayerIndex
    {
        get { return _DefaultPlayerIndex; }
        set { _DefaultPlayerIndex = value; }
    }
}
