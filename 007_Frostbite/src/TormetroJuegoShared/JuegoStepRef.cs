/*
 * Wraps one JuegoStepEndInfo in a DataContainer subclass and starts it from the struct's own
 * constructor.
 */
namespace Frostbite.TormetroJuegoShared;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 32)]
[Sdk.Reflection.TypeInternalFlagsAttribute(224)]
[Sdk.Reflection.NameHashAttribute(2266156958u)]
[Sdk.Reflection.TypeGuidAttribute("1fdc5203-c90c-821a-fe89-58a7732047c1")]
[Sdk.Reflection.TypeSignatureAttribute(1542808235u)]
[Sdk.Reflection.ArrayGuidAttribute("1fdc5203-c90c-821a-fe89-58a7732047c2")]
[Sdk.Reflection.ArraySignatureAttribute(1542808235u)]
[Sdk.Reflection.ArrayNameAttribute("JuegoStepRef[]")]
public class JuegoStepRef : Jallara.Reflection.DataContainer
{
    private JuegoStepEndInfo _StepEndInfo = new();

    [Sdk.Reflection.FieldIndexAttribute(0)]
    [Sdk.Reflection.FieldTypeInfoAttribute(32837, 24)]
    [Sdk.Reflection.NameHashAttribute(964569734u)]
    public JuegoStepEndInfo StepEndInfo
    {
        // The getter returns a copy of the struct. To change StepEndTrigger or StepEndDelayTicks,
        // read the value, edit it and assign it back through the setter, because assigning a
        // member of the returned value directly does not compile.
        get => _StepEndInfo;
        set => _StepEndInfo = value;
    }
}
