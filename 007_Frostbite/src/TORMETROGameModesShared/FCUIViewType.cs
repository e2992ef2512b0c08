/*
 * Lists the kinds of UI view, from screens and popups to render textures, between an invalid
 * marker and a count.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(1040621101u)]
    [Sdk.Reflection.TypeGuid("cdb06ed9-5e3a-53e4-da96-13bf3a48ed04")]
    [Sdk.Reflection.TypeSignature(3817098437u)]
    [Sdk.Reflection.ArrayGuid("cdb06ed9-5e3a-53e4-da96-13bf3a48ed05")]
    [Sdk.Reflection.ArraySignature(3817098437u)]
    [Sdk.Reflection.ArrayName("FCUIViewType[]")]
    public enum FCUIViewType : int {
        /// <summary>
        /// Invalid is -1, so the default value 0 is Screen.
        /// </summary>
        FCUIViewType_Invalid = -1,
        FCUIViewType_Screen = 0,
        FCUIViewType_Popup = 1,
        FCUIViewType_Overlay = 2,
        FCUIViewType_Widget = 3,
        FCUIViewType_External = 4,
        FCUIViewType_Ux = 5,
        /// <summary>
        /// None at 6 is a counted member, unlike Invalid at -1, so Count 9 covers 0 to 8 including
        /// None.
        /// </summary>
        FCUIViewType_None = 6,
        FCUIViewType_Background = 7,
        FCUIViewType_RenderTexture = 8,
        FCUIViewType_Count = 9,
    }
}
