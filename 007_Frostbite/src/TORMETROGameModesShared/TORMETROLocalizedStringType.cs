/*
 * Tells whether a localized string is a default string or a table position, as 0 and 1.
 */
namespace Frostbite.TORMETROGameModesShared {

    [Sdk.Reflection.TypeInfo(33035, 4, 4)]
    [Sdk.Reflection.TypeInternalFlags(16)]
    [Sdk.Reflection.NameHash(99428940u)]
    [Sdk.Reflection.TypeGuid("fed40e6b-4272-92a3-0d3f-18c6977df94c")]
    [Sdk.Reflection.TypeSignature(1764290155u)]
    [Sdk.Reflection.ArrayGuid("fed40e6b-4272-92a3-0d3f-18c6977df94d")]
    [Sdk.Reflection.ArraySignature(1764290155u)]
    [Sdk.Reflection.ArrayName("TORMETROLocalizedStringType[]")]
    public enum TORMETROLocalizedStringType : int {
        TORMETROLocalizedStringType_Default = 0,
        /// <summary>
        /// Cast by number to FCUILocalizationUnitType, this 1 would land on Currency, not on that
        /// enum's TablePosition.
        /// </summary>
        TORMETROLocalizedStringType_TablePosition = 1,
    }
}
