/*
 * Numbers steering wheel inputs as a reflected enum: pad-style buttons, extra trigger pairs,
 * driving controls, and dial and rocker buttons, up to IDWB_Undefined at 37.
 */
using Sdk.Reflection;

namespace Frostbite.InputShared;

[TypeInfo(33035, 4, 4)]
[TypeInternalFlags(16)]
[NameHash(2472857290u)]
[TypeGuid("382d1774-6ca2-1f42-3f49-1b8e28c1b404")]
[TypeSignature(4201436071u)]
[ArrayGuid("382d1774-6ca2-1f42-3f49-1b8e28c1b405")]
[ArraySignature(4201436071u)]
[ArrayName("InputDeviceWheelButtons[]")]
public enum InputDeviceWheelButtons
{
    IDWB_Lup = 0,
    IDWB_Ldown = 1,
    IDWB_Lleft = 2,
    IDWB_Lright = 3,
    IDWB_Rup = 4,
    IDWB_Rdown = 5,
    IDWB_Rleft = 6,
    IDWB_Rright = 7,
    IDWB_Rtopleft = 8,
    IDWB_Rtopright = 9,
    IDWB_Lthumb = 10,
    IDWB_Rthumb = 11,
    IDWB_start = 12,
    IDWB_alt = 13,
    IDWB_Ltrigger = 14,
    IDWB_Rtrigger = 15,
    IDWB_Ltrigger2 = 16,
    IDWB_Rtrigger2 = 17,
    /// <summary>
    /// Trigger pairs continue in left-right order, so left trigger k (counting from 1) is 12 + 2k.
    /// For k = 3 this gives 18, which is IDWB_Ltrigger3.
    /// </summary>
    IDWB_Ltrigger3 = 18,
    IDWB_Rtrigger3 = 19,
    IDWB_Ltrigger4 = 20,
    IDWB_Rtrigger4 = 21,
    IDWB_Ltrigger5 = 22,
    IDWB_Rtrigger5 = 23,
    IDWB_Steer = 24,
    IDWB_Throttle = 25,
    IDWB_Brake = 26,
    IDWB_Clutch = 27,
    IDWB_Horn = 28,
    IDWB_ShiftUp = 29,
    IDWB_ShiftDown = 30,
    IDWB_Gear = 31,
    IDWB_DialLeft = 32,
    IDWB_DialRight = 33,
    IDWB_Enter = 34,
    IDWB_RockerMinus = 35,
    IDWB_RockerPlus = 36,
    IDWB_Undefined = 37,
    /// <summary>
    /// A table sized by this count has 42 slots, enough to index every member including
    /// IDWB_Undefined at 37.
    /// </summary>
    IDWB_NumWheelButtons = 42
}
