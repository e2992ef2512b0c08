/*
 * Gathers nine control preferences, eight enums and one flag, in a struct whose properties read
 * and write their fields with no checks. The parameterless constructor is the only logic: it picks
 * a named enum value for each setting and turns the indicator on. Values made with default, or as
 * array elements, skip that constructor, so they hold each enum's zero value and ShowIndicator
 * false instead.
 */
namespace Frostbite.TormetroJuegoShared;

[Sdk.Reflection.TypeInfoAttribute(32837, 4, 36)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
[Sdk.Reflection.NameHashAttribute(2467860713u)]
[Sdk.Reflection.TypeGuidAttribute("db6ab00d-32a9-8e4c-d1bf-3d42608bd1e4")]
[Sdk.Reflection.TypeSignatureAttribute(1501263767u)]
[Sdk.Reflection.ArrayGuidAttribute("db6ab00d-32a9-8e4c-d1bf-3d42608bd1e5")]
[Sdk.Reflection.ArraySignatureAttribute(1501263767u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoUserSettings[]")]
public struct JuegoUserSettings
{
    /// <summary>
    /// The FieldIndexAttribute numbers on the properties run from 0 to 8, each used once, in an
    /// order unrelated to the field declarations.
    /// </summary>
    private Frostbite.RalteRenBaseShared.SwitchingSidePreferenceType _SwitchingSidePreferenceType;
    private Frostbite.RalteRenBaseShared.RightStickSwitchingType _RightStickSwitchingType;
    private Frostbite.RalteRenBaseShared.ShotAssistantType _ShotAssistantType;
    private Frostbite.RalteRenBaseShared.PlayerSwitchType _PlayerSwitchType;
    private Frostbite.TormetroJuegoShared.JuegoPadConfigType _JuegoPadConfigType;
    private Frostbite.RalteRenBaseShared.PlayerSwitchAssistantType _PlayerSwitchAssistantType;
    /// <summary>
    /// The global:: qualifier makes this name resolve from the root namespace, so a Jallara
    /// namespace nested under Frostbite could not capture it. This is the only setting whose enum
    /// comes from Jallara rather than Frostbite.
    /// </summary>
    private global::Jallara.RalteRenBaseShared.DefendingSwitchingType _DefendingSwitchingType;
    private Frostbite.TormetroJuegoShared.JuegoSwitchType _JuegoSwitchType;
    /// <summary>
    /// This is the one non-enum setting, and it starts true, so default(JuegoUserSettings) differs
    /// here from a value built with new.
    /// </summary>
    private bool _ShowIndicator;

    [Sdk.Reflection.FieldIndexAttribute(7)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 0)]
    [Sdk.Reflection.NameHashAttribute(3571661362u)]
    public Frostbite.RalteRenBaseShared.SwitchingSidePreferenceType SwitchingSidePreferenceType
    {
        get => _SwitchingSidePreferenceType;
        set => _SwitchingSidePreferenceType = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 4)]
    [Sdk.Reflection.NameHashAttribute(442460897u)]
    public Frostbite.RalteRenBaseShared.RightStickSwitchingType RightStickSwitchingType
    {
        get => _RightStickSwitchingType;
        set => _RightStickSwitchingType = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 8)]
    [Sdk.Reflection.NameHashAttribute(3188590093u)]
    public Frostbite.RalteRenBaseShared.ShotAssistantType ShotAssistantType
    {
        get => _ShotAssistantType;
        set => _ShotAssistantType = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(6)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 12)]
    [Sdk.Reflection.NameHashAttribute(3570267999u)]
    public Frostbite.RalteRenBaseShared.PlayerSwitchType PlayerSwitchType
    {
        get => _PlayerSwitchType;
        set => _PlayerSwitchType = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(8)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 16)]
    [Sdk.Reflection.NameHashAttribute(1697947649u)]
    public Frostbite.TormetroJuegoShared.JuegoPadConfigType JuegoPadConfigType
    {
        get => _JuegoPadConfigType;
        set => _JuegoPadConfigType = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 20)]
    [Sdk.Reflection.NameHashAttribute(3468081538u)]
    public Frostbite.RalteRenBaseShared.PlayerSwitchAssistantType PlayerSwitchAssistantType
    {
        get => _PlayerSwitchAssistantType;
        set => _PlayerSwitchAssistantType = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 24)]
    [Sdk.Reflection.NameHashAttribute(2960145444u)]
    public global::Jallara.RalteRenBaseShared.DefendingSwitchingType DefendingSwitchingType
    {
        get => _DefendingSwitchingType;
        set => _DefendingSwitchingType = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(5)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 28)]
    [Sdk.Reflection.NameHashAttribute(4191116733u)]
    public Frostbite.TormetroJuegoShared.JuegoSwitchType JuegoSwitchType
    {
        get => _JuegoSwitchType;
        set => _JuegoSwitchType = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33095, 32)]
    [Sdk.Reflection.NameHashAttribute(1354386113u)]
    public bool ShowIndicator
    {
        get => _ShowIndicator;
        set => _ShowIndicator = value;
    }

    /// <summary>
    /// Each setting gets a named value here rather than relying on zero, so a value created with
    /// new does not depend on the order in which the enums declare their members.
    /// </summary>
    public JuegoUserSettings()
    {
        _SwitchingSidePreferenceType = Frostbite.RalteRenBaseShared.SwitchingSidePreferenceType.SwitchingSidePreferenceType_Auto;
        _RightStickSwitchingType = Frostbite.RalteRenBaseShared.RightStickSwitchingType.RightStickSwitchingType_Adaptive;
        // This starts at FullyManual, while JuegoKickInfo starts the same-named setting at
        // FullyAssisted, so a kick built with new does not match user settings built with new.
        _ShotAssistantType = Frostbite.RalteRenBaseShared.ShotAssistantType.ShotAssistantType_FullyManual;
        _PlayerSwitchType = Frostbite.RalteRenBaseShared.PlayerSwitchType.PlayerSwitchType_Free;
        _JuegoPadConfigType = Frostbite.TormetroJuegoShared.JuegoPadConfigType.JuegoPadConfigType_Classic;
        _PlayerSwitchAssistantType = Frostbite.RalteRenBaseShared.PlayerSwitchAssistantType.PlayerSwitchAssistantType_NeverSwitch;
        // The member is qualified through global::Jallara, the same way as the field's declared
        // type.
        _DefendingSwitchingType = global::Jallara.RalteRenBaseShared.DefendingSwitchingType.DefendingSwitchingType_Off;
        _JuegoSwitchType = Frostbite.TormetroJuegoShared.JuegoSwitchType.JuegoSwitchType_Auto;
        _ShowIndicator = true;
    }
}
