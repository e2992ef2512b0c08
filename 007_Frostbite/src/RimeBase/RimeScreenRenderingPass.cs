/*
 * Screen rendering passes for Rime as an int enum with values 0 to 5 in declaration order. The
 * three RenderTarget variants come first, then AboveFlash, BelowFlash and Dialog.
 */
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(1635459104),TypeGuid("83c1c34d-df92-d81e-7a73-246aef4a212a"),TypeSignature(378190817),ArrayGuid("83c1c34d-df92-d81e-7a73-246aef4a212b"),ArraySignature(378190817),ArrayName("RimeScreenRenderingPass[]")]
    public enum RimeScreenRenderingPass
    {
        RimeScreenRenderingPass_RenderTarget_BeforeWorld = 0,
        RimeScreenRenderingPass_RenderTarget_BeforeOverlay = 1,
        RimeScreenRenderingPass_RenderTarget = 2,
        RimeScreenRenderingPass_AboveFlash = 3,
        RimeScreenRenderingPass_BelowFlash = 4,
        RimeScreenRenderingPass_Dialog = 5,
        /// <summary>
        /// Count is 6, the number of passes before it.
        /// </summary>
        RimeScreenRenderingPass_Count = 6,
    }
}
