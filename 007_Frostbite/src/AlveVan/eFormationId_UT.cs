/*
 * Lists formation identifiers as an int-backed enum carrying the shared Sdk.Reflection metadata.
 * Named values span 1 to 36 with no member at 0, 26 or 28, plus a search wildcard at -1.
 */
namespace Frostbite.AlveVan
{
    [Sdk.Reflection.TypeInfo((ushort)33035, (byte)4, (ushort)4)]
    [Sdk.Reflection.TypeInternalFlags((ushort)16)]
    [Sdk.Reflection.NameHash(690740727)]
    [Sdk.Reflection.TypeGuid("39363910-b8e3-cd3a-2345-c93743085e19")]
    [Sdk.Reflection.TypeSignature(3723852016)]
    [Sdk.Reflection.ArrayGuid("39363910-b8e3-cd3a-2345-c93743085e1a")]
    [Sdk.Reflection.ArraySignature(3723852016)]
    [Sdk.Reflection.ArrayName("eFormationId_UT[]")]
    public enum eFormationId_UT
    {
        /// <summary>
        /// Because no member is 0, default(eFormationId_UT) is an unnamed value, which
        /// Enum.IsDefined rejects and ToString prints as 0.
        /// </summary>
        eFormationId_UT_FORMATION_SEARCH_ANY = -1,
        eFormationId_UT_FORMATION_4132 = 1,
        eFormationId_UT_FORMATION_4141 = 2,
        eFormationId_UT_FORMATION_4231 = 3,
        eFormationId_UT_FORMATION_4231a = 4,
        eFormationId_UT_FORMATION_424 = 5,
        eFormationId_UT_FORMATION_4312 = 6,
        eFormationId_UT_FORMATION_4321 = 7,
        eFormationId_UT_FORMATION_433 = 8,
        eFormationId_UT_FORMATION_433a = 9,
        eFormationId_UT_FORMATION_433b = 10,
        eFormationId_UT_FORMATION_433c = 11,
        eFormationId_UT_FORMATION_433d = 12,
        eFormationId_UT_FORMATION_4222 = 13,
        eFormationId_UT_FORMATION_41212 = 14,
        eFormationId_UT_FORMATION_41212a = 15,
        eFormationId_UT_FORMATION_442 = 16,
        eFormationId_UT_FORMATION_442a = 17,
        eFormationId_UT_FORMATION_4411a = 18,
        eFormationId_UT_FORMATION_4411 = 19,
        eFormationId_UT_FORMATION_451a = 20,
        eFormationId_UT_FORMATION_451 = 21,
        eFormationId_UT_FORMATION_3142 = 22,
        eFormationId_UT_FORMATION_3412 = 23,
        eFormationId_UT_FORMATION_3421 = 24,
        eFormationId_UT_FORMATION_343 = 25,
        /// <summary>
        /// Values skip 26 before this member and 28 after it. As a result the member count does not
        /// give the highest id, and casting 26 or 28 yields an unnamed value.
        /// </summary>
        eFormationId_UT_FORMATION_352 = 27,
        eFormationId_UT_FORMATION_5212 = 29,
        eFormationId_UT_FORMATION_523 = 30,
        eFormationId_UT_FORMATION_532 = 31,
        eFormationId_UT_FORMATION_541 = 32,
        eFormationId_UT_FORMATION_541a = 33,
        eFormationId_UT_FORMATION_5221 = 34,
        eFormationId_UT_FORMATION_51211 = 35,
        /// <summary>
        /// This highest id is listed last, apart from the other 42 formations. Lettered variants
        /// keep no fixed order against the plain ones: 433 is 8 and 433a is 9, but 4411a is 18 and
        /// 4411 is 19.
        /// </summary>
        eFormationId_UT_FORMATION_4213 = 36
    }
}
