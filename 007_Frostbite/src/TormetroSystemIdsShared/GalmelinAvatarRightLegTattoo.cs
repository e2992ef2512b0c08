/*
 * Defines a closed set of 27 named integer values, numbered 0 through 26, tagged with
 * Sdk.Reflection attributes that record its size, identifiers and array form; the file holds no
 * logic.
 */
namespace Frostbite.TormetroSystemIdsShared
{
    using global::System;
    using global::Sdk.Reflection;

    /// <summary>
    /// The declared size and alignment of 4 match the enum's implicit int underlying type, so
    /// changing that type would leave these attributes out of step.
    /// </summary>
    [TypeInfo(alignment = 4, size = 4, type = 33035), TypeInternalFlags(flags = 16), NameHash(hash = 2278598238u), TypeGuid("d2a731a9-6431-beac-9d4c-69671c002139"), TypeSignature(value = 2204517192u), ArrayGuid("d2a731a9-6431-beac-9d4c-69671c00213a"), ArraySignature(value = 2204517192u), ArrayName("GalmelinAvatarRightLegTattoo[]")]
    public enum GalmelinAvatarRightLegTattoo
    {
        /// <summary>
        /// Zero is the default of any unassigned field of this enum, so an unset value reads as
        /// None.
        /// </summary>
        GalmelinAvatarRightLegTattoo_None = 0,
        /// <summary>
        /// The numeric suffixes in member names do not follow the assigned values; renumbering
        /// changes what any stored integer refers to.
        /// </summary>
        GalmelinAvatarRightLegTattoo_594_76 = 1,
        GalmelinAvatarRightLegTattoo_1550_113 = 2,
        GalmelinAvatarRightLegTattoo_7613_195 = 3,
        GalmelinAvatarRightLegTattoo_7615_197 = 4,
        GalmelinAvatarRightLegTattoo_7663_191 = 5,
        GalmelinAvatarRightLegTattoo_8132_274 = 6,
        GalmelinAvatarRightLegTattoo_8133_275 = 7,
        GalmelinAvatarRightLegTattoo_8138_280 = 8,
        GalmelinAvatarRightLegTattoo_8240_264 = 9,
        GalmelinAvatarRightLegTattoo_8322_211 = 10,
        GalmelinAvatarRightLegTattoo_8403_129 = 11,
        GalmelinAvatarRightLegTattoo_8404_130 = 12,
        GalmelinAvatarRightLegTattoo_8405_131 = 13,
        GalmelinAvatarRightLegTattoo_8544_331 = 14,
        GalmelinAvatarRightLegTattoo_8548_335 = 15,
        /// <summary>
        /// This is the highest value, so a member appended next would take 27.
        /// </summary>
        GalmelinAvatarRightLegTattoo_8555_342 = 16,
        GalmelinAvatarRightLegTattoo_8556_343 = 17,
        GalmelinAvatarRightLegTattoo_8732_350 = 18,
        GalmelinAvatarRightLegTattoo_8761_354 = 19,
        GalmelinAvatarRightLegTattoo_8909_365 = 20,
        GalmelinAvatarRightLegTattoo_8922_374 = 21,
        GalmelinAvatarRightLegTattoo_9327_380 = 22,
        GalmelinAvatarRightLegTattoo_9331_376 = 23,
        GalmelinAvatarRightLegTattoo_9335_413 = 24,
        GalmelinAvatarRightLegTattoo_9699_515 = 25,
        GalmelinAvatarRightLegTattoo_10014_530 = 26,
    }
}
