/*
 * Text overflow modes as an int enum, Visible 0 through ScaleDown 7, with Visible as the zero
 * default.
 */
using Sdk.Reflection;

namespace Frostbite.RimeBase
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(440824021),TypeGuid("99622546-e70a-82f3-319a-05388aaebe5d"),TypeSignature(2013922107),ArrayGuid("99622546-e70a-82f3-319a-05388aaebe5e"),ArraySignature(2013922107),ArrayName("RimeTextOverflowMode[]")]
    public enum RimeTextOverflowMode
    {
        RimeTextOverflowMode_Visible = 0,
        RimeTextOverflowMode_Marquee = 1,
        RimeTextOverflowMode_PingPong = 2,
        RimeTextOverflowMode_Clip = 3,
        RimeTextOverflowMode_Ellipsis = 4,
        RimeTextOverflowMode_ReduceSize = 5,
        RimeTextOverflowMode_Compress = 6,
        RimeTextOverflowMode_ScaleDown = 7,
        /// <summary>
        /// Count is 8, one past ScaleDown, and equals the number of modes before it.
        /// </summary>
        RimeTextOverflowMode_Count = 8,
    }
}
