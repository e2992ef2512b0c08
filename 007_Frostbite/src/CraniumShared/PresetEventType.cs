/*
 * Numbers preset events 0 to 2 with Count of 3, and puts None below them at -1 so it stays outside
 * the indexed range; an unassigned field is 0, the open-preset-grid event.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("b931ecb6-4cbc-86f9-f386-f635f550e294")]
    [Sdk.Reflection.TypeSignatureAttribute(2996223690u)]
    [Sdk.Reflection.ArrayGuidAttribute("b931ecb6-4cbc-86f9-f386-f635f550e295")]
    [Sdk.Reflection.ArraySignatureAttribute(2996223690u)]
    [Sdk.Reflection.ArrayNameAttribute("PresetEventType[]")]
    [Sdk.Reflection.NameHashAttribute(2893306648u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum PresetEventType
    {
        event_None = -1,
        event_OpenPresetGrid = 0,
        event_OpenTextureGrid = 1,
        event_OpenColorPicker = 2,
        event_Count = 3,
    }
}
