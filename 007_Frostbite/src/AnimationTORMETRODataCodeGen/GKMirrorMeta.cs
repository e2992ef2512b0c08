/*
 * Declares an int-backed mirror/non-mirror marker, tagged with Sdk.Reflection identity attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("0ba4477b-15a0-45f7-5b64-fc9840689f4d")]     [TypeSignature(0x86B7AE3B)]     [ArrayGuid("0ba4477b-15a0-45f7-5b64-fc9840689f4e")]     [ArraySignature(0x86B7AE3B)]     [ArrayName("GKMirrorMeta[]")]     [NameHash(0x4D9B5AB2)]
    [TypeInternalFlags(16)]
    public enum GKMirrorMeta
    {
        /// <summary>
        /// NONEVALUE, NONMIRROR and default(GKMirrorMeta) are all 0, so an unset value behaves as
        /// NONMIRROR.
        /// </summary>
        GKMIRRORMETA_NONEVALUE = 0,
        GKMIRRORMETA_NONMIRROR = 0x00000000,
        GKMIRRORMETA_MIRROR = 0x00000001,
        GKMIRRORMETA_MAX_VALUE = 0x00000001,
    }
}
