/*
 * Pairs a step end trigger with a delay counted in ticks, both stored as plain fields behind
 * get/set properties.
 */
namespace Frostbite.TormetroJuegoShared;

[Sdk.Reflection.TypeInfoAttribute(32837, 4, 8)]
[Sdk.Reflection.TypeInternalFlagsAttribute(32)]
[Sdk.Reflection.NameHashAttribute(1614124426u)]
[Sdk.Reflection.TypeGuidAttribute("22c3e4e0-0afc-ca72-c0e0-d42fde2f673f")]
[Sdk.Reflection.TypeSignatureAttribute(848679494u)]
[Sdk.Reflection.ArrayGuidAttribute("22c3e4e0-0afc-ca72-c0e0-d42fde2f6740")]
[Sdk.Reflection.ArraySignatureAttribute(848679494u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoStepEndInfo[]")]
public struct JuegoStepEndInfo
{
    private JuegoStepEndTrigger _StepEndTrigger;
    /// <summary>
    /// The delay is stored as an int with no bounds, so the setter accepts negative values.
    /// </summary>
    private int _StepEndDelayTicks;

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33035, 0)]
    [Sdk.Reflection.NameHashAttribute(2435617440u)]
    public JuegoStepEndTrigger StepEndTrigger
    {
        get => _StepEndTrigger;
        set => _StepEndTrigger = value;
    }
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33255, 4)]
    [Sdk.Reflection.NameHashAttribute(1285665953u)]
    public int StepEndDelayTicks
    {
        get => _StepEndDelayTicks;
        set => _StepEndDelayTicks = value;
    }

    public JuegoStepEndInfo()
    {
        // The constructor sets the trigger to Immediate and still fills in a delay of 180 ticks.
        // default(JuegoStepEndInfo) skips it and leaves the delay at 0 and the trigger at the
        // enum's zero value.
        _StepEndTrigger = JuegoStepEndTrigger.JuegoStepEndTrigger_Immediate;
        _StepEndDelayTicks = 180;
    }
}
