/*
 * Chooses whom a camera is aimed at: either a specific character or whoever is speaking.
 */
namespace Frostbite.Conversations_FlowDev {
    [Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
    [Sdk.Reflection.NameHashAttribute(666491399u)]
    [Sdk.Reflection.TypeGuidAttribute("c49ec94c-0041-263e-c175-1c6251efd827")]
    [Sdk.Reflection.TypeSignatureAttribute(148706846u)]
    [Sdk.Reflection.ArrayGuidAttribute("c49ec94c-0041-263e-c175-1c6251efd828")]
    [Sdk.Reflection.ArraySignatureAttribute(148706846u)]
    [Sdk.Reflection.ArrayNameAttribute("CameraSubject[]")]
    public enum CameraSubject : int {
        /// <summary>
        /// Zero is the specific character, so an unset field does not follow the speaker.
        /// </summary>
        CameraSubject_SpecificCharacter = 0,
        CameraSubject_Speaker = 1,
    }
}
