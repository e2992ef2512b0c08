/*
 * Repeats the same four preset indices 0 to 3 and closing count of 4 as the other animation preset
 * enums here, under separate reflection identifiers, so one converts to another only through its
 * integer value.
 */
namespace Frostbite.CraniumShared
{
    [Sdk.Reflection.TypeGuidAttribute("cab55a87-2486-bcd2-69d1-477f060f217f")]
    [Sdk.Reflection.TypeSignatureAttribute(540005304u)]
    [Sdk.Reflection.ArrayGuidAttribute("cab55a87-2486-bcd2-69d1-477f060f2180")]
    [Sdk.Reflection.ArraySignatureAttribute(540005304u)]
    [Sdk.Reflection.ArrayNameAttribute("CraniumAnimationPreset[]")]
    [Sdk.Reflection.NameHashAttribute(2557803112u)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)49419, (byte)1, (ushort)4)]
    public enum CraniumAnimationPreset
    {
        CraniumAnimationPreset_Idle = 0,
        CraniumAnimationPreset_FaceRom = 1,
        CraniumAniationmPreset_BodyRom = 2,
        CraniumAnimationPreset_ShowTeeth = 3,
        CraniumAnimationPreset_Count = 4,
    }
}
