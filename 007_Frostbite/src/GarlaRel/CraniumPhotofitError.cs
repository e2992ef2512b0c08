/*
 * Declares the Photofit error codes: None for no error, five failure codes, and a Count entry.
 */
using Sdk.Reflection;

namespace Frostbite.GarlaRel {
    [TypeInfo((ushort)33035,(byte)4,(ushort)4)]//0x80ab
    [TypeInternalFlags((ushort)16)]
    [NameHash(1578073505)]
    [TypeGuid("78b6b946-bf0e-4b71-ab96-5345ea9b91d9")]
    [TypeSignature(177979981)]
    [ArrayGuid("78b6b946-bf0e-4b71-ab96-5345ea9b91da")]
    [ArraySignature(177979981)]
    [ArrayName("CraniumPhotofitError[]")]
    public enum CraniumPhotofitError {
        /// <summary>
        /// None is 0, so a zero or default value reads as no error.
        /// </summary>
        CraniumPhotofitError_None,
        CraniumPhotofitError_SessionDoesNotExist,
        CraniumPhotofitError_PhotoRejected,
        CraniumPhotofitError_NetworkError,
        CraniumPhotofitError_IncorrectPhotoSize,
        CraniumPhotofitError_NoResultsFound,
        /// <summary>
        /// Count is 6: None is 0 and the five errors take 1 to 5.
        /// </summary>
        CraniumPhotofitError_Count,
    }
}
