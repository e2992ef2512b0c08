/*
 * Declares an int-backed left/right pass context for goalkeeper saves, tagged with Sdk.Reflection
 * identity attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("388cb40c-12c0-12b0-e0da-b02646ba39db")]     [TypeSignature(0xFA1FD6A7)]     [ArrayGuid("388cb40c-12c0-12b0-e0da-b02646ba39dc")]     [ArraySignature(0xFA1FD6A7)]     [ArrayName("GKSaveBallPassContext[]")]     [NameHash(0x022920C5)]
    [TypeInternalFlags(16)]
    public enum GKSaveBallPassContext
    {
        /// <summary>
        /// NONEVALUE shares 0 with BALLPASS_L, so an unset context reads as left; only BALLPASS_R
        /// (1) is distinct.
        /// </summary>
        GKSAVEBALLPASSCONTEXT_NONEVALUE = 0,
        GKSAVEBALLPASSCONTEXT_BALLPASS_L = 0x00000000,
        GKSAVEBALLPASSCONTEXT_BALLPASS_R = 0x00000001,
        GKSAVEBALLPASSCONTEXT_MAX_VALUE = 0x00000001,
    }
}
