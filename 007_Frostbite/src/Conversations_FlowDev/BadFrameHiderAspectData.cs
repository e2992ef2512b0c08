/*
 * Stores two unsigned frame counts as reflected conversation aspect data. Each property reads and
 * writes its own private field directly, and both counts start at zero because neither field has
 * an initializer.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(1515911589)]
[Sdk.Reflection.TypeGuidAttribute("bd486b81-c6c7-c33e-8bed-e4145ae30d1c")]
[Sdk.Reflection.TypeSignatureAttribute(309689590)]
[Sdk.Reflection.ArrayGuidAttribute("bd486b81-c6c7-c33e-8bed-e4145ae30d1d")]
[Sdk.Reflection.ArraySignatureAttribute(309689590)]
[Sdk.Reflection.ArrayNameAttribute("BadFrameHiderAspectData[]")]
public class BadFrameHiderAspectData : Frostbite.Conversations_FlowDev.ConversationAspectData
{
    /// <summary>
    /// Unsigned, so a negative count cannot be stored; the setter accepts any value from 0 to
    /// uint.MaxValue unchanged.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33287, 32, null)]
    [Sdk.Reflection.NameHashAttribute(3219570019)]
    public uint DefaultFramesToHideOnStart { get => _DefaultFramesToHideOnStart; set => _DefaultFramesToHideOnStart = value; }

    /// <summary>
    /// Follows the same pattern as the start count, with reflection field index 2 coming after it.
    /// </summary>
    [Sdk.Reflection.FieldIndexAttribute(2)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33287, 36, null)]
    [Sdk.Reflection.NameHashAttribute(1197045536)]
    public uint DefaultFramesToHideOnDone { get => _DefaultFramesToHideOnDone; set => _DefaultFramesToHideOnDone = value; }

    private uint _DefaultFramesToHideOnStart;

    private uint _DefaultFramesToHideOnDone;

    public BadFrameHiderAspectData() { }
}
