/*
 * Numbers positions 0 through 31 without gaps, starting from PlayerPosition_GK and moving up the
 * pitch in groups. Within each group the R-prefixed member comes before the C-prefixed one, which
 * comes before the L-prefixed one, as in RDM 9, CDM 10, LDM 11.
 */
using Sdk.Reflection;

namespace Frostbite.TormetroGameplayToolsShared {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)1609839838)]
    [TypeGuid("eb0d65ab-15b1-3484-09e1-da2b5c7fbcfc")]
    [TypeSignature((uint)404111536)]
    [ArrayGuid("eb0d65ab-15b1-3484-09e1-da2b5c7fbcfd")]
    [ArraySignature((uint)404111536)]
    [ArrayName("PlayerPosition[]")]
    public enum PlayerPosition : int {
        /// <summary>
        /// PlayerPosition_GK is 0, so an unset field of this type holds it.
        /// </summary>
        PlayerPosition_GK = 0,
        PlayerPosition_SW = 1,
        PlayerPosition_RWB = 2,
        PlayerPosition_RB = 3,
        PlayerPosition_RCB = 4,
        PlayerPosition_CB = 5,
        PlayerPosition_LCB = 6,
        PlayerPosition_LB = 7,
        PlayerPosition_LWB = 8,
        PlayerPosition_RDM = 9,
        PlayerPosition_CDM = 10,
        PlayerPosition_LDM = 11,
        PlayerPosition_RM = 12,
        PlayerPosition_RCM = 13,
        PlayerPosition_CM = 14,
        PlayerPosition_LCM = 15,
        PlayerPosition_LM = 16,
        PlayerPosition_RAM = 17,
        PlayerPosition_CAM = 18,
        PlayerPosition_LAM = 19,
        PlayerPosition_RF = 20,
        PlayerPosition_CF = 21,
        PlayerPosition_LF = 22,
        PlayerPosition_RW = 23,
        PlayerPosition_RS = 24,
        PlayerPosition_ST = 25,
        PlayerPosition_LS = 26,
        PlayerPosition_LW = 27,
        /// <summary>
        /// Sub at 28 and Reserve1 to Reserve3 at 29 to 31 follow all named positions, so value &lt;
        /// 28 separates PlayerPosition_GK through PlayerPosition_LW from Sub and the reserves.
        /// </summary>
        PlayerPosition_Sub = 28,
        PlayerPosition_Reserve1 = 29,
        PlayerPosition_Reserve2 = 30,
        PlayerPosition_Reserve3 = 31,
    }
}
