/*
 * Declares the UI sound cues, from Confirm and the transitions to focus, tab switching and gesture
 * completion, plus Count.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(3577727004)]
    [TypeGuid("02b2b787-ee5f-4137-b748-0fcf41aef186")]
    [TypeSignature(2421015167)]
    [ArrayGuid("02b2b787-ee5f-4137-b748-0fcf41aef187")]
    [ArraySignature(2421015167)]
    [ArrayName("CraniumUISoundEnum[]")]
    public enum CraniumUISoundEnum {


CraniumUISound_Confirm,


CraniumUISound_TransitionIn,


CraniumUISound_TransitionOut,


CraniumUISound_Focus,


CraniumUISound_IndexUpdated,


CraniumUISound_SwitchTab,


CraniumUISound_GridCellFocus,


CraniumUISound_InputGestureComplete,
        /// <summary>
        /// Count is 8: Confirm is 0 and InputGestureComplete, the last cue, is 7.
        /// </summary>
        CraniumUISound_Count
    }
}
