/*
 * Declares an int enum of three position slots registered via the Sdk.Reflection attributes.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(
        (ushort)33035,
        (byte)4,
        (ushort)4
    )]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16u)]
    [Sdk.Reflection.NameHashAttribute(3989118266u)]
    [Sdk.Reflection.TypeGuidAttribute("bc9629a0-22b0-ffc7-50e0-03aced9ba84c")]
    [Sdk.Reflection.TypeSignatureAttribute(9613218u)]
    [Sdk.Reflection.ArrayGuidAttribute("bc9629a0-22b0-ffc7-50e0-03aced9ba84d")]
    [Sdk.Reflection.ArraySignatureAttribute(9613218u)]
    [Sdk.Reflection.ArrayNameAttribute(
        "LoyaltyRewardPreviewEntityPosition[]"
    )]
    public enum LoyaltyRewardPreviewEntityPosition
    {
        /// <summary>
        /// Slot_n has value n - 1, so Slot_1 is 0 and Slot_3 is 2, which lets the value index a
        /// three-element array directly.
        /// </summary>
        Slot_1 = 0,
        Slot_2 = 1,
        Slot_3 = 2,
    }
}
