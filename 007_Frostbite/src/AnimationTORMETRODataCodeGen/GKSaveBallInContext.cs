/*
 * Declares an int-backed two-state context for how the goalkeeper meets the ball, tagged with
 * Sdk.Reflection identity attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("d1161c79-20d2-3428-355e-4aecd33b5cf7")]     [TypeSignature(0x3523A235)]     [ArrayGuid("d1161c79-20d2-3428-355e-4aecd33b5cf8")]     [ArraySignature(0x3523A235)]     [ArrayName("GKSaveBallInContext[]")]     [NameHash(0xDFBB5F8C)]
    [TypeInternalFlags(16)]
    public enum GKSaveBallInContext
    {
        /// <summary>
        /// NONEVALUE, FIRSTTIME and default(GKSaveBallInContext) are all 0, so an unset context
        /// behaves as FIRSTTIME.
        /// </summary>
        GKSAVEBALLINCONTEXT_NONEVALUE = 0,
        GKSAVEBALLINCONTEXT_FIRSTTIME = 0x00000000,
        GKSAVEBALLINCONTEXT_CHASING = 0x00000001,
        GKSAVEBALLINCONTEXT_MAX_VALUE = 0x00000001,
    }
}
