/*
 * Defines int bitmasks over the run styles, one bit for each style, plus two combined masks.
 */
using Sdk.Reflection;

namespace Jallara.AnimationLocomotion;

[TypeInfo(0x810B, 4, 4)]
[TypeInternalFlags(0x10)]
[NameHash(0x393C5317)]
[TypeGuid("ccd56f5a-7737-cd29-de98-aa3baf0b5569")]
[TypeSignature(0xF05FB1ED)]
[ArrayGuid("ccd56f5a-7737-cd29-de98-aa3baf0b556a")]
[ArraySignature(0xF05FB1ED)]
[ArrayName("RunStyleBM[]")]
public enum RunStyleBM : int
{
    RunStyleBM_RUN_FWD_BM = 1,
    RunStyleBM_RUN_SIDEL_BM = 2,
    RunStyleBM_RUN_SIDER_BM = 4,
    RunStyleBM_RUN_BACK_BM = 8,
    RunStyleBM_RUN_STOP_BM = 16,
    RunStyleBM_RUN_CROUCH_BM = 32,
    /// <summary>
    /// 48 is STOP (16) OR CROUCH (32), and 63 sets all six style bits from 1 to 32.
    /// </summary>
    RunStyleBM_RUN_STOP_OR_CROUCH_BM = 48,
    RunStyleBM_RUN_ANY_BM = 63,
}
