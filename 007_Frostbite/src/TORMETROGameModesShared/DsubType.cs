/*
 * Lists three DsubType values, UI_BACKGROUND, ARCHETYPE_FTUE and CAREERMODE_PLANE, as 0 to 2.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(872123313u)]
    [Sdk.Reflection.TypeGuid("0b7f1327-b72b-f327-3ee1-613ce04dd180")]
    [Sdk.Reflection.TypeSignature(2022522917u)]
    [Sdk.Reflection.ArrayGuid("0b7f1327-b72b-f327-3ee1-613ce04dd181")]
    [Sdk.Reflection.ArraySignature(2022522917u)]
    [Sdk.Reflection.ArrayName("DsubType[]")]
    public enum DsubType : int {
        /// <summary>
        /// UI_BACKGROUND is 0 and there is no invalid member, so a default value is UI_BACKGROUND.
        /// </summary>
        UI_BACKGROUND = 0,
        ARCHETYPE_FTUE = 1,
        CAREERMODE_PLANE = 2,
    }
}
