/*
 * Low or high sensitivity for precision passing, as an int enum with reflection metadata for the
 * type and its array.
 */
using Sdk.Reflection;
namespace Frostbite.RalteRenBaseShared
{
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(671203862)]
    [TypeGuid("35124099-c886-8f8b-0f74-e798f3c9c62f")]
    [TypeSignature(2146331356)]
    [ArrayGuid("35124099-c886-8f8b-0f74-e798f3c9c630")]
    [ArraySignature(2146331356)]
    [ArrayName("PrecisionPassSensitivityType[]")]
    public enum PrecisionPassSensitivityType
    {
        PrecisionPassSensitivityType_Low = 0,
        PrecisionPassSensitivityType_High = 1,
        Num_PrecisionPassSensitivityTypes = 2,
        /// <summary>
        /// Sentinel -1 lies below the valid range 0..1 counted by Num_ (2).
        /// </summary>
        PrecisionPassSensitivityType_Invalid = -1,
    }
}
