/*
 * Carries three kick values (a power, an angle and a shot assistance choice) in a struct whose
 * properties read and write their fields directly.
 */
namespace Frostbite.TormetroJuegoShared;

[Sdk.Reflection.TypeInfoAttribute(32837, 4, 12)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
[Sdk.Reflection.NameHashAttribute(1881178733u)]
[Sdk.Reflection.TypeGuidAttribute("49316cd9-ef18-1823-2f6b-46dd8d4b8369")]
[Sdk.Reflection.TypeSignatureAttribute(3391922994u)]
[Sdk.Reflection.ArrayGuidAttribute("49316cd9-ef18-1823-2f6b-46dd8d4b836a")]
[Sdk.Reflection.ArraySignatureAttribute(3391922994u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoKickInfo[]")]
public struct JuegoKickInfo
{
    /// <summary>
    /// This field has the same name hash as the ShotAssistantType field in JuegoUserSettings, yet
    /// the two constructors start it at different values: FullyAssisted here and FullyManual there.
    /// </summary>
    private Frostbite.RalteRenBaseShared.ShotAssistantType _ShotAssistantType;
    private float _KickPower;
    private float _KickAngle;

    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 0)]
    [Sdk.Reflection.NameHashAttribute(3188590093u)]
    public Frostbite.RalteRenBaseShared.ShotAssistantType ShotAssistantType
    {
        get => _ShotAssistantType;
        set => _ShotAssistantType = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 4)]
    [Sdk.Reflection.NameHashAttribute(924233145u)]
    public float KickPower
    {
        get => _KickPower;
        set => _KickPower = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33383, 8)]
    [Sdk.Reflection.NameHashAttribute(1070730558u)]
    public float KickAngle
    {
        get => _KickAngle;
        set => _KickAngle = value;
    }

    /// <summary>
    /// Power and angle start at 0 with no range checks. default(JuegoKickInfo) skips this
    /// constructor, so it also gives 0 for both, but its ShotAssistantType is whatever the enum's
    /// zero value is.
    /// </summary>
    public JuegoKickInfo()
    {
        _KickPower = 0f;
        _KickAngle = 0f;
        _ShotAssistantType = Frostbite.RalteRenBaseShared.ShotAssistantType.ShotAssistantType_FullyAssisted;
    }
}
