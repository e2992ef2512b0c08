/*
 * Maps formation names to fixed int codes that are not declared in numeric order. Codes 1 to 36
 * all appear except 26 and 28, each used once, plus Invalid at -1. Lettered variants keep their
 * own codes; for example, 433 is 8 and 433a to 433d are 9 to 12.
 */
#pragma warning disable 1591


namespace Frostbite.FifaBroadcastingShared
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags(0x10)]
    [Sdk.Reflection.NameHash(0xFF77AF56)]
    [Sdk.Reflection.TypeGuid("dbd8071d-db4a-2e76-7151-d5d8f42d09d9")]
    [Sdk.Reflection.TypeSignature(0x323C6BE1U)]
    [Sdk.Reflection.ArrayGuid("dbd8071d-db4a-2e76-7151-d5d8f42d09da")]
    [Sdk.Reflection.ArraySignature(0x323C6BE1U)]
    [Sdk.Reflection.ArrayName("FUTFormation[]")]
    public enum FUTFormation : int
    {
        /// <summary>
        /// Invalid is -1, not 0, and no member is 0, so an unset FUTFormation field holds an
        /// unnamed 0 rather than Invalid. Enum.GetValues lists -1 last because it sorts by unsigned
        /// magnitude.
        /// </summary>
        FUTFormation_Invalid = -1,
        FUTFormation_3412 = 23,
        FUTFormation_3421 = 24,
        FUTFormation_343 = 25,
        FUTFormation_352 = 27,
        FUTFormation_41212 = 14,
        FUTFormation_4213 = 36,
        FUTFormation_4231 = 3,
        FUTFormation_4222 = 13,
        FUTFormation_4312 = 6,
        FUTFormation_4321 = 7,
        FUTFormation_433 = 8,
        FUTFormation_4411 = 19,
        FUTFormation_442 = 16,
        FUTFormation_451 = 21,
        FUTFormation_51211 = 35,
        FUTFormation_5212 = 29,
        FUTFormation_5221 = 34,
        FUTFormation_523 = 30,
        FUTFormation_532 = 31,
        FUTFormation_541 = 32,
        FUTFormation_41212a = 15,
        FUTFormation_4141 = 2,
        FUTFormation_4231a = 4,
        FUTFormation_433a = 9,
        FUTFormation_433b = 10,
        FUTFormation_433c = 11,
        FUTFormation_433d = 12,
        FUTFormation_442a = 17,
        FUTFormation_451a = 20,
        FUTFormation_4411a = 18,
        FUTFormation_4132 = 1,
        FUTFormation_424 = 5,
        FUTFormation_541a = 33,
        FUTFormation_3142 = 22,
    }
}
