/*
 * Bundles everything one player-stat widget shows: a header panel, a list of player rows, shared
 * widget data and the stat type. The constructor builds each part with its own constructor. A new
 * widget therefore has an empty row list, a panel whose fields are null or 0, and StatType
 * PlayerStat_None.
 */
namespace Frostbite.TormetroIndicatorSystemShared;

using Frostbite.TormetroBroadcastingShared;
using Frostbite.Reflection;
using Sdk.Reflection;
using System.Collections.Generic;

/// <summary>
/// The offsets line up with the nested sizes. The panel's declared Size of 24 ends where the row
/// list begins (24), and CommonWidgetData spans 32 to 56.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(Flags: 69, Alignment = 8, Size = 64)]
[Sdk.Reflection.TypeInternalFlagsAttribute(Value = 32)]
[Sdk.Reflection.NameHashAttribute(Value = 622015056u)]
[Sdk.Reflection.TypeGuidAttribute("437f75e0-5a62-fbab-359e-d90e646e135d")]
[Sdk.Reflection.TypeSignatureAttribute(Value = 4189972312u)]
[Sdk.Reflection.ArrayGuidAttribute("437f75e0-5a62-fbab-359e-d90e646e135e")]
[Sdk.Reflection.ArraySignatureAttribute(Value = 4189972312u)]
[Sdk.Reflection.ArrayNameAttribute("PlayerStatWidgetData[]")]
public struct PlayerStatWidgetData {
    /// <summary>
    /// The panel is a struct held inline, so the getter returns a copy. To change a panel field,
    /// read the panel, change the copy and assign it back through this setter.
    /// </summary>
    private PlayerStatInfoPanelData _PlayerStatInfoPanelData;
    /// <summary>
    /// The rows are structs inside a List, so an assignment such as list[i].PlayerRating = 5 does
    /// not compile. Replace the element with a changed copy instead.
    /// </summary>
    private List<PlayerStatPlayerInfoData> _PlayerStatPlayerInfoData;
    private CommonWidgetData _CommonWidgetData;
    /// <summary>
    /// The global:: prefix binds this to Jallara.TormetroBroadcastingShared.PlayerStatType, not to
    /// a same-named type reachable through the Frostbite.TormetroBroadcastingShared using
    /// directive.
    /// </summary>
    private global::Jallara.TormetroBroadcastingShared.PlayerStatType _StatType;

    [Sdk.Reflection.FieldIndexAttribute(Index = 1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 69)]
    [Sdk.Reflection.NameHashAttribute(Value = 727770844u)]
    public PlayerStatInfoPanelData PlayerStatInfoPanelData { 
        readonly get => _PlayerStatInfoPanelData; 
        set => _PlayerStatInfoPanelData = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 137, Offset = 24)]
    [Sdk.Reflection.NameHashAttribute(Value = 2896355563u)]
    public List<PlayerStatPlayerInfoData> PlayerStatPlayerInfoData { 
        readonly get => _PlayerStatPlayerInfoData; 
        set => _PlayerStatPlayerInfoData = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 32837, Offset = 32)]
    [Sdk.Reflection.NameHashAttribute(Value = 3740516016u)]
    public CommonWidgetData CommonWidgetData { 
        readonly get => _CommonWidgetData; 
        set => _CommonWidgetData = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33035, Offset = 56)]
    [Sdk.Reflection.NameHashAttribute(Value = 746247686u)]
    public global::Jallara.TormetroBroadcastingShared.PlayerStatType StatType { 
        readonly get => _StatType; 
        set => _StatType = value; 
    }

    /// <summary>
    /// default(PlayerStatWidgetData) skips this body, which leaves the row list null and StatType
    /// at its 0 member.
    /// </summary>
    public PlayerStatWidgetData() {
        _PlayerStatInfoPanelData = new PlayerStatInfoPanelData();
        _PlayerStatPlayerInfoData = new List<PlayerStatPlayerInfoData>();
        _CommonWidgetData = new CommonWidgetData();
        _StatType = global::Jallara.TormetroBroadcastingShared.PlayerStatType.PlayerStat_None;
    }

}
