/*
 * Holds one player's display data for a match-stat indicator: three name strings, a database id, a
 * crest id, a home/away side, a texture choice, shared widget data, a list of float stat values
 * and a list of stat strings. Nothing here ties the two list lengths together. Each property is a
 * plain get/set over its own private field. The attributes give each property an Index and an
 * Offset that follow separate orders. Only the parameterless constructor gives the lists and
 * nested data non-null starting values.
 */
namespace Frostbite.TormetroIndicatorSystemShared;

using Frostbite.TormetroSystemIdsShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

/// <summary>
/// Size = 80 agrees with the property offsets: the last one, TextureType, starts at 76 and leaves 4
/// bytes before 80. ArraySignature repeats the TypeSignature value.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(Flags: 69, Alignment = 8, Size = 80)]
[Sdk.Reflection.TypeInternalFlagsAttribute(Value = 32)]
[Sdk.Reflection.NameHashAttribute(Value = 1086381142u)]
[Sdk.Reflection.TypeGuidAttribute("3acca74c-92ea-9eac-cdfc-10c729e2bcaf")]
[Sdk.Reflection.TypeSignatureAttribute(Value = 2157422889u)]
[Sdk.Reflection.ArrayGuidAttribute("3acca74c-92ea-9eac-cdfc-10c729e2bcb0")]
[Sdk.Reflection.ArraySignatureAttribute(Value = 2157422889u)]
[Sdk.Reflection.ArrayNameAttribute("PlayerMatchStatIndicatorData[]")]
public struct PlayerMatchStatIndicatorData {
    /// <summary>
    /// Backing fields are declared in Offset order (0, 8, 16 ... 76), while FieldIndex follows a
    /// different order; for example, CommonWidgetData has Index 0 but Offset 40.
    /// </summary>
    private string _PlayerCommonName;
    private string _PlayerFirstName;
    /// <summary>
    /// List&lt;float&gt; is a reference type, so copying this struct copies only the reference: two
    /// copies share one list, and an Add through either shows in both.
    /// </summary>
    private List<float> _PlayerStatValues;
    private string _PlayerLastName;
    private List<string> _PlayerStatStrings;
    private CommonWidgetData _CommonWidgetData;
    private int _PlayerDBID;
    private int _TeamCrestId;
    private TeamHomeAway _Side;
    private ARTextureType _TextureType;

    /// <summary>
    /// Only the first property omits Offset, and the next string sits at 8, so this one takes the
    /// start of the layout.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(Index = 4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 231)]
    [Sdk.Reflection.NameHashAttribute(Value = 3747595249u)]
    public string PlayerCommonName { 
        // A readonly get can be called on a readonly instance or an in parameter without the
        // compiler first making a defensive copy of the whole struct.
        readonly get => _PlayerCommonName; 
        set => _PlayerCommonName = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 231, Offset = 8)]
    [Sdk.Reflection.NameHashAttribute(Value = 2963682385u)]
    public string PlayerFirstName { 
        readonly get => _PlayerFirstName; 
        set => _PlayerFirstName = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 6)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 137, Offset = 16)]
    [Sdk.Reflection.NameHashAttribute(Value = 657013112u)]
    public List<float> PlayerStatValues { 
        readonly get => _PlayerStatValues; 
        set => _PlayerStatValues = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 231, Offset = 24)]
    [Sdk.Reflection.NameHashAttribute(Value = 2357647988u)]
    public string PlayerLastName { 
        readonly get => _PlayerLastName; 
        set => _PlayerLastName = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 137, Offset = 32)]
    [Sdk.Reflection.NameHashAttribute(Value = 1871165947u)]
    public List<string> PlayerStatStrings { 
        readonly get => _PlayerStatStrings; 
        set => _PlayerStatStrings = value; 
    }

    /// <summary>
    /// This Offset of 40 and the next one at 64 leave 24 bytes for the nested data, the same span
    /// it has in PlayerStatWidgetData (32 to 56).
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(Index = 0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 40)]
    [Sdk.Reflection.NameHashAttribute(Value = 3740516016u)]
    public CommonWidgetData CommonWidgetData { 
        readonly get => _CommonWidgetData; 
        set => _CommonWidgetData = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 8)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33255, Offset = 64)]
    [Sdk.Reflection.NameHashAttribute(Value = 701776748u)]
    public int PlayerDBID { 
        readonly get => _PlayerDBID; 
        set => _PlayerDBID = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 7)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33255, Offset = 68)]
    [Sdk.Reflection.NameHashAttribute(Value = 2856728588u)]
    public int TeamCrestId { 
        readonly get => _TeamCrestId; 
        set => _TeamCrestId = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 9)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33035, Offset = 72)]
    [Sdk.Reflection.NameHashAttribute(Value = 110051292u)]
    public TeamHomeAway Side { 
        readonly get => _Side; 
        set => _Side = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33035, Offset = 76)]
    [Sdk.Reflection.NameHashAttribute(Value = 3126525850u)]
    public ARTextureType TextureType { 
        readonly get => _TextureType; 
        set => _TextureType = value; 
    }

    /// <summary>
    /// Only an explicit new PlayerMatchStatIndicatorData() runs this body. default(...), array
    /// elements and unassigned fields of this type get zeroed memory instead, so there both lists
    /// are null and Side and TextureType hold whichever enum member is 0. Readers of such values
    /// must check for null before iterating. TeamHomeAway_NoTeam and TextureType_PictureOrCrest
    /// come only from here.
    /// </summary>
    public PlayerMatchStatIndicatorData() {
        _PlayerCommonName = null;
        _PlayerFirstName = null;
        _PlayerLastName = null;
        _PlayerDBID = 0;
        _TeamCrestId = 0;
        _PlayerStatValues = new List<float>();
        _PlayerStatStrings = new List<string>();
        _CommonWidgetData = new CommonWidgetData();
        _Side = TeamHomeAway.TeamHomeAway_NoTeam;
        _TextureType = ARTextureType.TextureType_PictureOrCrest;
    }

}
