/*
 * Int enum of main-menu reaction clips numbered 0 to 21 with no gaps, tagged with the same
 * reflection attributes as its sibling enums. Two pairs share values: NONEVALUE with IDLE at 0,
 * and MAX_VALUE with PUMPUP_02 at 21. That leaves 22 distinct values.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    /// <summary>
    /// TypeGuid and ArrayGuid differ only in the last hex digit (2adc versus 2add), and both
    /// signatures hold the same number.
    /// </summary>
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(2116925817u), TypeGuid("d3b13b19-c101-f001-a365-e9b4e5892adc"), TypeSignature(3322797377u), ArrayGuid("d3b13b19-c101-f001-a365-e9b4e5892add"), ArraySignature(3322797377u), ArrayName("enumasset_Main_Menu_Reactions[]")]
    public enum enumasset_Main_Menu_Reactions : int
    {
        ENUMASSET_MAIN_MENU_REACTIONS_NONEVALUE = 0,
        /// <summary>
        /// IDLE at 0 is a different member from IDLE_01 through IDLE_03, which are 4 to 6.
        /// </summary>
        ENUMASSET_MAIN_MENU_REACTIONS_IDLE = 0,
        ENUMASSET_MAIN_MENU_REACTIONS_WAVE_01 = 1,
        ENUMASSET_MAIN_MENU_REACTIONS_WAVE_02 = 2,
        ENUMASSET_MAIN_MENU_REACTIONS_WAVE_03 = 3,
        ENUMASSET_MAIN_MENU_REACTIONS_IDLE_01 = 4,
        ENUMASSET_MAIN_MENU_REACTIONS_IDLE_02 = 5,
        ENUMASSET_MAIN_MENU_REACTIONS_IDLE_03 = 6,
        ENUMASSET_MAIN_MENU_REACTIONS_NOD_01 = 7,
        ENUMASSET_MAIN_MENU_REACTIONS_STEPBACK_01 = 8,
        ENUMASSET_MAIN_MENU_REACTIONS_TOETAP_01 = 9,
        ENUMASSET_MAIN_MENU_REACTIONS_NECKROLL_01 = 10,
        ENUMASSET_MAIN_MENU_REACTIONS_FISTPUMP_01 = 11,
        ENUMASSET_MAIN_MENU_REACTIONS_LOOKDOWN_01 = 12,
        ENUMASSET_MAIN_MENU_REACTIONS_RUBARM_01 = 13,
        ENUMASSET_MAIN_MENU_REACTIONS_RUBHANDS_01 = 14,
        ENUMASSET_MAIN_MENU_REACTIONS_RUBNECK_01 = 15,
        ENUMASSET_MAIN_MENU_REACTIONS_SCRATCHEAD_01 = 16,
        ENUMASSET_MAIN_MENU_REACTIONS_SHIFT_01 = 17,
        ENUMASSET_MAIN_MENU_REACTIONS_LOOSENUP_01 = 18,
        ENUMASSET_MAIN_MENU_REACTIONS_STEPBACK_02 = 19,
        ENUMASSET_MAIN_MENU_REACTIONS_PUMPUP_01 = 20,
        ENUMASSET_MAIN_MENU_REACTIONS_PUMPUP_02 = 21,
        /// <summary>
        /// Enum.GetName or ToString on 21 may return either PUMPUP_02 or MAX_VALUE, because .NET
        /// only promises one of the names for a shared value. The same holds for 0 with NONEVALUE
        /// and IDLE.
        /// </summary>
        ENUMASSET_MAIN_MENU_REACTIONS_MAX_VALUE = 21,
    }
}
