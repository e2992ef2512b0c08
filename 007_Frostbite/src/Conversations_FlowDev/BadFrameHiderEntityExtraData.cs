/*
 * Carries two signed frame-count overrides as reflected extra data for an aspect. The fields come
 * before their properties, and both start at -1 through initializers, which run before the empty
 * constructor.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 56)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(682119213)]
[Sdk.Reflection.TypeGuidAttribute("40d17938-138e-d2d1-2829-02122d8002ec")]
[Sdk.Reflection.TypeSignatureAttribute(3279298217)]
[Sdk.Reflection.ArrayGuidAttribute("40d17938-138e-d2d1-2829-02122d8002ed")]
[Sdk.Reflection.ArraySignatureAttribute(3279298217)]
[Sdk.Reflection.ArrayNameAttribute("BadFrameHiderEntityExtraData[]")]
public class BadFrameHiderEntityExtraData : Frostbite.Conversations_FlowDev.AspectExtraData
{
    /// <summary>
    /// Signed, unlike the uint defaults in BadFrameHiderAspectData, so -1 can be held here but
    /// never in those defaults.
    /// </summary>
    int _FramesToHideOnStartOverride = -1;

    int _FramesToHideOnDoneOverride = -1;

    /// <summary>
    /// The setter stores any int, including negative values other than -1, without checks.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(3)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33255, 48, null)]
    [Sdk.Reflection.NameHashAttribute(1263641754)]
    public int FramesToHideOnStartOverride { get => _FramesToHideOnStartOverride; set => _FramesToHideOnStartOverride = value; }

    [Sdk.Reflection.FieldIndexAttribute(4)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33255, 52, null)]
    [Sdk.Reflection.NameHashAttribute(2063751744)]
    public int FramesToHideOnDoneOverride { get => _FramesToHideOnDoneOverride; set => _FramesToHideOnDoneOverride = value; }

    public BadFrameHiderEntityExtraData() { }
}
