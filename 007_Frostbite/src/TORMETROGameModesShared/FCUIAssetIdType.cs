/*
 * Tells whether a UI asset id takes the string or the numeric form, as 0 and 1.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(852803519u)]
    [Sdk.Reflection.TypeGuid("35db42a0-34ac-bca0-2ad3-166775dff790")]
    [Sdk.Reflection.TypeSignature(3589547654u)]
    [Sdk.Reflection.ArrayGuid("35db42a0-34ac-bca0-2ad3-166775dff791")]
    [Sdk.Reflection.ArraySignature(3589547654u)]
    [Sdk.Reflection.ArrayName("FCUIAssetIdType[]")]
    public enum FCUIAssetIdType : int {
        /// <summary>
        /// The string form is 0 and therefore the default when no value is set.
        /// </summary>
        FCUIAssetIdType_String = 0,
        FCUIAssetIdType_Numeric = 1,
    }
}
