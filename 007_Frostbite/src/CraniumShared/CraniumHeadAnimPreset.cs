/*
 * Holds the same four preset indices 0 to 3 and count of 4 as the other animation preset enums in
 * this namespace, but as a distinct type with its own reflection GUIDs, signature and name hash.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("d907a00d-a6c8-3112-4da6-4417a169253c")]
    [Sdk.Reflection.TypeSignatureAttribute(1674395452u)]
    [Sdk.Reflection.ArrayGuidAttribute("d907a00d-a6c8-3112-4da6-4417a169253d")]
    [Sdk.Reflection.ArraySignatureAttribute(1674395452u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumHeadAnimPreset[]")]
    [Sdk.Reflection.NameHashAttribute(2873350109u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumHeadAnimPreset
    {
        CraniumHeadAnimPreset_Idle = 0,
        CraniumHeadAnimPreset_FaceRom = 1,
        CraniumHeadAnimPreset_BodyRom = 2,
        CraniumHeadAnimPreset_ShowTeeth = 3,
        CraniumHeadAnimPreset_Count = 4,
    }
}
