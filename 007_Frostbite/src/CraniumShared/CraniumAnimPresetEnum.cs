/*
 * Lists the four animation presets by index 0 to 3, with a closing Count member whose value 4
 * equals the number of presets before it, so it can bound loops or size per-preset arrays.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("8c94a580-4004-6a0c-45ee-084248a90cbd")]
    [Sdk.Reflection.TypeSignatureAttribute(2270167381u)]
    [Sdk.Reflection.ArrayGuidAttribute("8c94a580-4004-6a0c-45ee-084248a90cbe")]
    [Sdk.Reflection.ArraySignatureAttribute(2270167381u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumAnimPresetEnum[]")]
    [Sdk.Reflection.NameHashAttribute(353377026u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumAnimPresetEnum
    {
        CraniumAnimPreset_Idle = 0,
        CraniumAnimPreset_FaceRom = 1,
        CraniumAnimPreset_BodyRom = 2,
        CraniumAnimPreset_ShowTeeth = 3,
        CraniumAnimPreset_Count = 4,
    }
}
