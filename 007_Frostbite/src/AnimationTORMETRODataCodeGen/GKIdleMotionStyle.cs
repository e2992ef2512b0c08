/*
 * Declares int-backed constants for goalkeeper idle motion styles, tagged with Sdk.Reflection
 * identity attributes.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("cbb74bcd-7755-9cee-69e1-8efa5ee23088")]     [TypeSignature(0xAA0A29A9)]     [ArrayGuid("cbb74bcd-7755-9cee-69e1-8efa5ee23089")]     [ArraySignature(0xAA0A29A9)]     [ArrayName("GKIdleMotionStyle[]")]     [NameHash(0x3016947A)]
    [TypeInternalFlags(16)]
    public enum GKIdleMotionStyle
    {
        /// <summary>
        /// NONEVALUE is 0 and so equals GK_IDLE_PK_NO_IDLE; the sentinel and that style are one
        /// value at run time.
        /// </summary>
        GKIDLEMOTIONSTYLE_NONEVALUE = 0,
        GKIDLEMOTIONSTYLE_GK_IDLE_PK_NO_IDLE = 0x00000000,
        GKIDLEMOTIONSTYLE_GK_IDLE_DEFAULT = 0x00000001,
        GKIDLEMOTIONSTYLE_MAX_VALUE = 0x00000001,
    }
}
