/*
 * Install package categories as an int enum with contiguous explicit values 0 through 10. Default
 * is 0, which is also the value of an unset field.
 */
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(2146789624),TypeGuid("05b386ad-1ab3-1c10-5ec4-03cde9a1d0e4"),TypeSignature(2345836026),ArrayGuid("05b386ad-1ab3-1c10-5ec4-03cde9a1d0e5"),ArraySignature(2345836026),ArrayName("InstallPackageType[]")]
    public enum InstallPackageType
    {
        InstallPackageType_Default = 0,
        InstallPackageType_AlwaysInstalled = 1,
        InstallPackageType_MandatoryDLC = 2,
        InstallPackageType_OptionalDLC = 3,
        InstallPackageType_Exclude = 4,
        InstallPackageType_TestDLC = 5,
        InstallPackageType_LaunchOptional = 6,
        InstallPackageType_InstallOptional = 7,
        InstallPackageType_ContentPack = 8,
        /// <summary>
        /// These share the names Lockhart and Anaconda with SmartDeliveryPlatformType, but here
        /// they are 9 and 10, not 1 and 2.
        /// </summary>
        InstallPackageType_LockhartOnly = 9,
        InstallPackageType_AnacondaOnly = 10,
    }
}
