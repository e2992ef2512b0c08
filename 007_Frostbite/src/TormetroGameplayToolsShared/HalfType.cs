/*
 * Match periods from first_half to penalty_shootout, followed by end_of_game and userselect,
 * numbered 0 to 6.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared
{
    [TypeInfo(0xC10B, 1, 4)]
    [NameHashAttribute(0x00B4EADD)]
    [TypeGuidAttribute("a8721c0e-85cb-4d14-c8ce-f438458366ff")]
    [TypeSignatureAttribute(0x435B0D33)]
    [ArrayGuidAttribute("a8721c0e-85cb-4d14-c8ce-f43845836600")]
    [ArraySignatureAttribute(0x435B0D33)]
    [ArrayName("HalfType[]")]
    public enum HalfType
    {
        HalfType_first_half = 0,
        HalfType_second_half = 1,
        HalfType_first_extra_half = 2,
        HalfType_second_extra_half = 3,
        HalfType_penalty_shootout = 4,
        HalfType_end_of_game = 5,
        HalfType_userselect = 6,
        /// <summary>
        /// There are two trailing counters: num_half_types is 7, counting the members above it, and
        /// MemberCounter is 8, counting num_half_types as well, so the two bounds differ by one.
        /// </summary>
        HalfType_num_half_types = 7,
        HalfType_MemberCounter = 8
    }
}
