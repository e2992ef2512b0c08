/*
 * Declares the reflected route-channel enum, with Sdk.Reflection attributes registering both the
 * type and its array form. It has 63 members whose values run without gaps from 0x00 to 0x3E.
 * Because of that, an int is a member exactly when it lies in 0..62, so a range check can stand in
 * for a lookup.
 */
using Sdk.Reflection;
 
namespace Frostbite.Audio
{
    [TypeInfo((ushort)0xC10B, (byte)0x01, (ushort)4)]
    [NameHash(0xEB96B1BB)]
    [TypeGuid("bf29b857-7458-725c-e1bc-2cf61b06035c")]
    [TypeSignature(0x958E49F9)]
    [ArrayGuid("bf29b857-7458-725c-e1bc-2cf61b06035d")]
    [ArraySignature(0x958E49F9)]
    [ArrayName("RouteChannel[]")]
    public enum RouteChannel
    {
        /// <summary>
        /// RouteChannel_0 through RouteChannel_19 carry values equal to their suffix, 0 to 19.
        /// </summary>
        RouteChannel_0 = 0x00,
        RouteChannel_1 = 0x01,
        RouteChannel_2 = 0x02,
        RouteChannel_3 = 0x03,
        RouteChannel_4 = 0x04,
        RouteChannel_5 = 0x05,
        RouteChannel_6 = 0x06,
        RouteChannel_7 = 0x07,
        RouteChannel_8 = 0x08,
        RouteChannel_9 = 0x09,
        RouteChannel_10 = 0x0A,
        RouteChannel_11 = 0x0B,
        RouteChannel_12 = 0x0C,
        RouteChannel_13 = 0x0D,
        RouteChannel_14 = 0x0E,
        RouteChannel_15 = 0x0F,
        RouteChannel_16 = 0x10,
        RouteChannel_17 = 0x11,
        RouteChannel_18 = 0x12,
        RouteChannel_19 = 0x13,
        /// <summary>
        /// No member is named RouteChannel_20, so from here each suffix is one more than its value:
        /// RouteChannel_21 is 0x14 (20) and RouteChannel_63 is 0x3E (62). Convert by value, not by
        /// parsing the name.
        /// </summary>
        RouteChannel_21 = 0x14,
        RouteChannel_22 = 0x15,
        RouteChannel_23 = 0x16,
        RouteChannel_24 = 0x17,
        RouteChannel_25 = 0x18,
        RouteChannel_26 = 0x19,
        RouteChannel_27 = 0x1A,
        RouteChannel_28 = 0x1B,
        RouteChannel_29 = 0x1C,
        RouteChannel_30 = 0x1D,
        RouteChannel_31 = 0x1E,
        RouteChannel_32 = 0x1F,
        RouteChannel_33 = 0x20,
        RouteChannel_34 = 0x21,
        RouteChannel_35 = 0x22,
        RouteChannel_36 = 0x23,
        RouteChannel_37 = 0x24,
        RouteChannel_38 = 0x25,
        RouteChannel_39 = 0x26,
        RouteChannel_40 = 0x27,
        RouteChannel_41 = 0x28,
        RouteChannel_42 = 0x29,
        RouteChannel_43 = 0x2A,
        RouteChannel_44 = 0x2B,
        RouteChannel_45 = 0x2C,
        RouteChannel_46 = 0x2D,
        RouteChannel_47 = 0x2E,
        RouteChannel_48 = 0x2F,
        RouteChannel_49 = 0x30,
        RouteChannel_50 = 0x31,
        RouteChannel_51 = 0x32,
        RouteChannel_52 = 0x33,
        RouteChannel_53 = 0x34,
        RouteChannel_54 = 0x35,
        RouteChannel_55 = 0x36,
        RouteChannel_56 = 0x37,
        RouteChannel_57 = 0x38,
        RouteChannel_58 = 0x39,
        RouteChannel_59 = 0x3A,
        RouteChannel_60 = 0x3B,
        RouteChannel_61 = 0x3C,
        RouteChannel_62 = 0x3D,
        /// <summary>
        /// 0x3E (62) is the largest value, so 62 is the highest valid channel number.
        /// </summary>
        RouteChannel_63 = 0x3E
    }
}
