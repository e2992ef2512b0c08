/*
 * Carries the header for a player-stat info panel: a stat name, a title and a crest id, each a
 * plain get/set over its own field.
 */
namespace Frostbite.TormetroIndicatorSystemShared;

using Frostbite.Reflection;
using Sdk.Reflection;

/// <summary>
/// Size = 24 follows from the offsets: CrestID at 16 plus 4 bytes ends at 20, which rounds up to 24
/// under the 8-byte Alignment.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(Flags: 69, Alignment = 8, Size = 24)]
[Sdk.Reflection.TypeInternalFlagsAttribute(Value = 32)]
[Sdk.Reflection.NameHashAttribute(Value = 727770844u)]
[Sdk.Reflection.TypeGuidAttribute("6b41b60e-816c-3ebc-5456-400cb473cd94")]
[Sdk.Reflection.TypeSignatureAttribute(Value = 1444362346u)]
[Sdk.Reflection.ArrayGuidAttribute("6b41b60e-816c-3ebc-5456-400cb473cd95")]
[Sdk.Reflection.ArraySignatureAttribute(Value = 1444362346u)]
[Sdk.Reflection.ArrayNameAttribute("PlayerStatInfoPanelData[]")]
public struct PlayerStatInfoPanelData {
    private string _StatName;
    private string _Title;
    private int _CrestID;

    [Sdk.Reflection.FieldIndexAttribute(Index = 0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 231)]
    [Sdk.Reflection.NameHashAttribute(Value = 2062393825u)]
    public string StatName { 
        readonly get => _StatName; 
        set => _StatName = value; 
    }

    /// <summary>
    /// This carries the same NameHash as the Title property of TeamVTeamValues, just as equally
    /// named properties share hash values in the other files here.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(Index = 1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 231, Offset = 8)]
    [Sdk.Reflection.NameHashAttribute(Value = 3454077724u)]
    public string Title { 
        readonly get => _Title; 
        set => _Title = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33255, Offset = 16)]
    [Sdk.Reflection.NameHashAttribute(Value = 2229112619u)]
    public int CrestID { 
        readonly get => _CrestID; 
        set => _CrestID = value; 
    }

    /// <summary>
    /// Every assignment equals the field's default, so new PlayerStatInfoPanelData() and
    /// default(PlayerStatInfoPanelData) hold identical values.
    /// </summary>
    public PlayerStatInfoPanelData() {
        _StatName = null;
        _Title = null;
        _CrestID = 0;
    }

}
