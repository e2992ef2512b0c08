/*
 * Declares a reflection-registered enum of fourteen focus item events, numbered 0 to 13, covering
 * focus gain and loss, focusability, focus requests and moves, and layout, addition and removal
 * changes.
 */
using Sdk.Reflection;
namespace Frostbite.FocusItemCoreShared;
[TypeInfo(33035, 4, 4)]
[TypeInternalFlags((ushort)16)]
[NameHash(627923933u)]
[TypeGuid("654ebf7c-ef33-6a94-c02f-955c3de4c1c5")]
[TypeSignature(1531828699u)]
[ArrayGuid("654ebf7c-ef33-6a94-c02f-955c3de4c1c6")]
[ArraySignature(1531828699u)]
[ArrayName("FocusItemEvent[]")]
public enum FocusItemEvent
{
    FocusItemEvent_Focused = 0,
    FocusItemEvent_Unfocused = 1,
    FocusItemEvent_Focusable = 2,
    FocusItemEvent_Unfocusable = 3,
    FocusItemEvent_RequestFocus = 4,
    FocusItemEvent_FocusChanged = 5,
    FocusItemEvent_FocusMoved = 6,
    FocusItemEvent_FocusBlocked = 7,
    FocusItemEvent_LocationChanged = 8,
    FocusItemEvent_SizeChanged = 9,
    FocusItemEvent_Added = 10,
    FocusItemEvent_Removed = 11,
    FocusItemEvent_FocusedSelf = 12,
    FocusItemEvent_UnfocusedSelf = 13,
    /// <summary>
    /// Count is 14, one past UnfocusedSelf at 13. Values 0 through 13 are the events, so Count can
    /// size a per-event table.
    /// </summary>
    FocusItemEvent_Count = 14
}
