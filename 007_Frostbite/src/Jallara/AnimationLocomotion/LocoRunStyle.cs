/*
 * Defines an int enum of six run styles, numbered 0 to 5, followed by their count.
 */
using Sdk.Reflection;

namespace Jallara.AnimationLocomotion;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0xE4BEFB22)]
[TypeGuid("d242a82b-380f-3cff-a5ed-07f984cbefec")]
[TypeSignature(0xF25C16ED)]
[ArrayGuid("d242a82b-380f-3cff-a5ed-07f984cbefed")]
[ArraySignature(0xF25C16ED)]
[ArrayName("LocoRunStyle[]")]
public enum LocoRunStyle : int
{
    LocoRunStyle_RUN_FWD = 0,
    LocoRunStyle_RUN_SIDEL = 1,
    LocoRunStyle_RUN_SIDER = 2,
    LocoRunStyle_RUN_BACK = 3,
    LocoRunStyle_RUN_STOP = 4,
    LocoRunStyle_RUN_CROUCH = 5,
    /// <summary>
    /// NUM_RUN_STYLES is 6, the number of styles before it; each RunStyleBM mask equals 1 shifted
    /// left by the same-named style here, for example BACK 3 gives 8.
    /// </summary>
    LocoRunStyle_NUM_RUN_STYLES = 6,
}
