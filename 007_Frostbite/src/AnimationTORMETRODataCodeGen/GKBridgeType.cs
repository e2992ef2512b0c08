/*
 * Declares int-backed constants for goalkeeper bridge types, tagged with Sdk.Reflection identity
 * attributes, with values from -1 to 3.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationTORMETRODataCodeGen
{
    [TypeInfo(0x810B, 0x04, 0x0004)]
    [TypeGuid("6506829c-1f00-8378-53ea-f122bcec99f9")]     [TypeSignature(0x9762F0BD)]     [ArrayGuid("6506829c-1f00-8378-53ea-f122bcec99fa")]     [ArraySignature(0x9762F0BD)]     [ArrayName("GKBridgeType[]")]     [NameHash(0x51384BE5)]
    [TypeInternalFlags(16)]
    public enum GKBridgeType
    {
        /// <summary>
        /// NONEVALUE is 0 and so equals UNSPECIFIED, while NONBRIDGE takes -1, the only negative
        /// value; a check for NONEVALUE also matches UNSPECIFIED.
        /// </summary>
        GKBRIDGETYPE_NONEVALUE = 0,
        GKBRIDGETYPE_NONBRIDGE = -1,
        GKBRIDGETYPE_UNSPECIFIED = 0x00000000,
        GKBRIDGETYPE_STAND = 0x00000001,
        GKBRIDGETYPE_SIDESTEP = 0x00000002,
        GKBRIDGETYPE_GKSTANCE = 0x00000003,
        GKBRIDGETYPE_MAX_VALUE = 0x00000003,
    }
}
