/*
 * Lists downscaling choices as int values 0 through 7, with Downscaling_None at 0 as the enum's
 * default value.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)3773979871)]
    [TypeGuid("bb5a24a9-b582-81a1-49bf-b2684467e4a0")]
    [TypeSignature((uint)3384530142)]
    [ArrayGuid("bb5a24a9-b582-81a1-49bf-b2684467e4a1")]
    [ArraySignature((uint)3384530142)]
    [ArrayName("ElrinorDownscaling[]")]
    public enum ElrinorDownscaling : int {
        Downscaling_None = 0,
        Downscaling_2160 = 1,
        Downscaling_1080 = 2,
        Downscaling_720 = 3,
        Downscaling_480 = 4,
        Downscaling_2 = 5,
        Downscaling_4 = 6,
        Downscaling_8 = 7,
        /// <summary>
        /// Count is 8, the number of members declared above it, so it sits one past the last real
        /// choice.
        /// </summary>
        Downscaling_Count = 8,
    }
}
