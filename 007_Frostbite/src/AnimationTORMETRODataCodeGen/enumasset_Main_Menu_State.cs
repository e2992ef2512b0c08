/*
 * Int enum of main-menu character states, with NONEVALUE at -1 and real states covering every
 * value from 0 to 42. Unlike its sibling enums it has no MAX_VALUE member. Its declaration order
 * is not value order, so code that iterates or bounds-checks it has to go by values, not position.
 * Reflection attributes describe the type and its array form.
 */
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen {
    [TypeInfo((ushort)33035/*HashTypeInfoFlags*/, (byte)4, (ushort)4/*InternalSize*/), TypeInternalFlags((ushort)16/*HasEnumValues*/), NameHash(2834353137u), TypeGuid("9fd191d0-0e8c-5978-8df6-4be7be5825b7"), TypeSignature(1468254176u), ArrayGuid("9fd191d0-0e8c-5978-8df6-4be7be5825b8"), ArraySignature(1468254176u), ArrayName("enumasset_Main_Menu_State[]")]
    public enum enumasset_Main_Menu_State : int
    {
        ENUMASSET_MAIN_MENU_STATE_NONEVALUE = -1,
        ENUMASSET_MAIN_MENU_STATE_DEFAULT_OFFSCREEN = 0,
        ENUMASSET_MAIN_MENU_STATE_DEFAULT_IDLE = 1,
        ENUMASSET_MAIN_MENU_STATE_ENTER = 2,
        ENUMASSET_MAIN_MENU_STATE_ENTER_1ARMUP = 3,
        ENUMASSET_MAIN_MENU_STATE_ENTER_2ARMUP = 4,
        ENUMASSET_MAIN_MENU_STATE_ENTER_CLAP01 = 5,
        ENUMASSET_MAIN_MENU_STATE_ENTER_CLAP02 = 6,
        ENUMASSET_MAIN_MENU_STATE_ENTER_FISTPUMP = 7,
        ENUMASSET_MAIN_MENU_STATE_ENTER_MBAPPE = 8,
        ENUMASSET_MAIN_MENU_STATE_ENTER_AKINFENWA = 9,
        ENUMASSET_MAIN_MENU_STATE_EXIT = 10,
        ENUMASSET_MAIN_MENU_STATE_IDLE_ARMS_FRONT = 11,
        ENUMASSET_MAIN_MENU_STATE_IDLE_ARMS_BACK = 12,
        ENUMASSET_MAIN_MENU_STATE_IDLE_ARMS_CROSSED = 13,
        /// <summary>
        /// IDLE_ARMS_SIDE is declared among the idle states but numbered 30, after REACT_WAVE03 at
        /// 29. Giving a member inserted here the next sequential number would collide with
        /// REACT_FISTPUMP at 14.
        /// </summary>
        ENUMASSET_MAIN_MENU_STATE_IDLE_ARMS_SIDE = 30,
        ENUMASSET_MAIN_MENU_STATE_REACT_FISTPUMP = 14,
        ENUMASSET_MAIN_MENU_STATE_REACT_LOOKDOWN = 15,
        ENUMASSET_MAIN_MENU_STATE_REACT_LOOSENUP = 16,
        ENUMASSET_MAIN_MENU_STATE_REACT_NECKROLL = 17,
        ENUMASSET_MAIN_MENU_STATE_REACT_NOD = 18,
        ENUMASSET_MAIN_MENU_STATE_REACT_RUBARM = 19,
        ENUMASSET_MAIN_MENU_STATE_REACT_RUBHANDS = 20,
        ENUMASSET_MAIN_MENU_STATE_REACT_RUBNECK = 21,
        ENUMASSET_MAIN_MENU_STATE_REACT_SCRATCHEAD = 22,
        ENUMASSET_MAIN_MENU_STATE_REACT_SHIFT = 23,
        ENUMASSET_MAIN_MENU_STATE_REACT_STEPBACK01 = 24,
        ENUMASSET_MAIN_MENU_STATE_REACT_STEPBACK02 = 25,
        ENUMASSET_MAIN_MENU_STATE_REACT_TOETAP = 26,
        ENUMASSET_MAIN_MENU_STATE_REACT_WAVE01 = 27,
        ENUMASSET_MAIN_MENU_STATE_REACT_WAVE02 = 28,
        ENUMASSET_MAIN_MENU_STATE_REACT_WAVE03 = 29,
        /// <summary>
        /// Numbering resumes at 31 because IDLE_ARMS_SIDE above already takes 30.
        /// </summary>
        ENUMASSET_MAIN_MENU_STATE_REACT_PUMPUP01 = 31,
        ENUMASSET_MAIN_MENU_STATE_REACT_PUMPUP02 = 32,
        /// <summary>
        /// These ENTER variants continue from 33, while the earlier ENTER states sit at 2 to 9. The
        /// ENTER states therefore do not form one contiguous block.
        /// </summary>
        ENUMASSET_MAIN_MENU_STATE_ENTER_FISTPUMP02 = 33,
        ENUMASSET_MAIN_MENU_STATE_ENTER_FISTPUMP03 = 34,
        ENUMASSET_MAIN_MENU_STATE_ENTER_FISTPUMP04 = 35,
        ENUMASSET_MAIN_MENU_STATE_ENTER_POUNDCHEST01 = 36,
        ENUMASSET_MAIN_MENU_STATE_ENTER_POUNDCHEST02 = 37,
        ENUMASSET_MAIN_MENU_STATE_ENTER_SCREAM = 38,
        ENUMASSET_MAIN_MENU_STATE_ENTER_PUMPUP03 = 39,
        ENUMASSET_MAIN_MENU_STATE_ENTER_PUMPUP04 = 40,
        ENUMASSET_MAIN_MENU_STATE_ENTER_PUMPUP05 = 41,
        /// <summary>
        /// ENTER_STOMP01 holds the highest value, 42, so any bound derived from this enum has to
        /// use 42. The next free value is 43.
        /// </summary>
        ENUMASSET_MAIN_MENU_STATE_ENTER_STOMP01 = 42,
    }
}
