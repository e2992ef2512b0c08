/*
 * Holds one unsigned frame count as reflected conversation aspect data, defaulting to 1 rather
 * than zero.
 */
namespace Frostbite.Conversations_FlowDev;

[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
[Sdk.Reflection.NameHashAttribute(1157491657)]
[Sdk.Reflection.TypeGuidAttribute("293668bf-c3d0-5c2d-3cbb-74372a02afd8")]
[Sdk.Reflection.TypeSignatureAttribute(1422256443)]
[Sdk.Reflection.ArrayGuidAttribute("293668bf-c3d0-5c2d-3cbb-74372a02afd9")]
[Sdk.Reflection.ArraySignatureAttribute(1422256443)]
[Sdk.Reflection.ArrayNameAttribute("CameraCutHiderAspectData[]")]
public class CameraCutHiderAspectData : Frostbite.Conversations_FlowDev.ConversationAspectData
{
    /// <summary>
    /// The initializer runs before the empty constructor body, so every new instance starts at 1
    /// until the setter changes it. The setter also accepts 0.
    /// </summary>
    uint _DefaultFramesToHide = 1;

    [Sdk.Reflection.FieldIndexAttribute(1)]
    [Sdk.Reflection.FieldTypeInfoAttribute(33287, 32, null)]
    [Sdk.Reflection.NameHashAttribute(3280868)]
    public uint DefaultFramesToHide { get => _DefaultFramesToHide; set => _DefaultFramesToHide = value; }

    public CameraCutHiderAspectData() { }
}
