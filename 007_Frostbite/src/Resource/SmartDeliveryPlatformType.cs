/*
 * Target platform selector as an int enum. All is 0, so an unset field reads as All, and Lockhart
 * 1 and Anaconda 2 are the specific choices.
 */
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(2940166253),TypeGuid("97bc8074-51ce-f8ca-536e-33abee35e5e4"),TypeSignature(150917903),ArrayGuid("97bc8074-51ce-f8ca-536e-33abee35e5e5"),ArraySignature(150917903),ArrayName("SmartDeliveryPlatformType[]")]
    public enum SmartDeliveryPlatformType
    {
        SmartDeliveryPlatformType_All = 0,
        SmartDeliveryPlatformType_Lockhart = 1,
        SmartDeliveryPlatformType_Anaconda = 2,
    }
}
