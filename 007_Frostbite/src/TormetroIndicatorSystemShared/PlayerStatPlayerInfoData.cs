/*
 * Describes one player row for a stat widget: a role, three name forms, an id, a rating and one
 * float stat value. PlayerStatWidgetData keeps these in a List, so each row is copied by value
 * whenever it is read out of that list.
 */
namespace Frostbite.TormetroIndicatorSystemShared;

using Frostbite.Reflection;
using Sdk.Reflection;

/// <summary>
/// Size = 48 follows from the offsets: PlayerStatValue at 40 takes 4 bytes to 44, and the 8-byte
/// Alignment rounds that up to 48.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute(Flags: 69, Alignment = 8, Size = 48)]
[Sdk.Reflection.TypeInternalFlagsAttribute(Value = 32)]
[Sdk.Reflection.NameHashAttribute(Value = 2896355563u)]
[Sdk.Reflection.TypeGuidAttribute("b28b66a7-c06f-c842-314b-eae2848c6a3c")]
[Sdk.Reflection.TypeSignatureAttribute(Value = 934326179u)]
[Sdk.Reflection.ArrayGuidAttribute("b28b66a7-c06f-c842-314b-eae2848c6a3d")]
[Sdk.Reflection.ArraySignatureAttribute(Value = 934326179u)]
[Sdk.Reflection.ArrayNameAttribute("PlayerStatPlayerInfoData[]")]
public struct PlayerStatPlayerInfoData {
    /// <summary>
    /// Fields are declared in Offset order (0 through 40); FieldIndex does not follow it, since
    /// PlayerId is Index 0 but sits at offset 32.
    /// </summary>
    private string _PlayerRole;
    private string _PlayerLastName;
    private string _PlayerFirstName;
    private string _PlayerCommonName;
    private int _PlayerId;
    private int _PlayerRating;
    private float _PlayerStatValue;

    [Sdk.Reflection.FieldIndexAttribute(Index = 6)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 231)]
    [Sdk.Reflection.NameHashAttribute(Value = 175962042u)]
    public string PlayerRole { 
        readonly get => _PlayerRole; 
        set => _PlayerRole = value; 
    }

    /// <summary>
    /// The three name properties reuse the NameHash values of their namesakes in
    /// PlayerMatchStatIndicatorData, but in a different offset order: last, first and common name
    /// at 8, 16 and 24 here, against 24, 8 and 0 there.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(Index = 3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 231, Offset = 8)]
    [Sdk.Reflection.NameHashAttribute(Value = 2357647988u)]
    public string PlayerLastName { 
        readonly get => _PlayerLastName; 
        set => _PlayerLastName = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 231, Offset = 16)]
    [Sdk.Reflection.NameHashAttribute(Value = 2963682385u)]
    public string PlayerFirstName { 
        readonly get => _PlayerFirstName; 
        set => _PlayerFirstName = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 231, Offset = 24)]
    [Sdk.Reflection.NameHashAttribute(Value = 3747595249u)]
    public string PlayerCommonName { 
        readonly get => _PlayerCommonName; 
        set => _PlayerCommonName = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33255, Offset = 32)]
    [Sdk.Reflection.NameHashAttribute(Value = 1646638844u)]
    public int PlayerId { 
        readonly get => _PlayerId; 
        set => _PlayerId = value; 
    }

    [Sdk.Reflection.FieldIndexAttribute(Index = 5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33255, Offset = 36)]
    [Sdk.Reflection.NameHashAttribute(Value = 2955750063u)]
    public int PlayerRating { 
        readonly get => _PlayerRating; 
        set => _PlayerRating = value; 
    }

    /// <summary>
    /// This is a single float per row, where PlayerMatchStatIndicatorData holds a
    /// List&lt;float&gt;; it starts at 0.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(Index = 1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(Flags: 33383, Offset = 40)]
    [Sdk.Reflection.NameHashAttribute(Value = 527909133u)]
    public float PlayerStatValue { 
        readonly get => _PlayerStatValue; 
        set => _PlayerStatValue = value; 
    }

    /// <summary>
    /// PlayerId and PlayerRating start at -1 only when this constructor runs.
    /// default(PlayerStatPlayerInfoData) and fresh array elements hold 0 for both. A row built with
    /// new therefore shows -1, while a row left at default shows 0.
    /// </summary>
    public PlayerStatPlayerInfoData() {
        _PlayerRole = null;
        _PlayerLastName = null;
        _PlayerFirstName = null;
        _PlayerCommonName = null;
        _PlayerStatValue = 0f;
        _PlayerId = -1;
        _PlayerRating = -1;
    }

}
