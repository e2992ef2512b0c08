/*
 * Declares five int-backed enums that give fixed integer values to avatar head, left arm, left leg
 * and right arm tattoo choices and to avatar nationality choices. Each enum also carries
 * Sdk.Reflection attributes with a name hash, a type GUID and an array GUID, a type signature and
 * an array signature, and an array type name, which attach identifying metadata to the type and to
 * its array form. Every enum reserves 0 for its _None member and numbers the rest without gaps in
 * declaration order, so its largest value is one less than its member count. Every value is
 * written out explicitly, so a member's value comes from its initializer and not from its
 * position. The types hold no state or behaviour and only name stored integers.
 */
namespace Frostbite.TormetroSystemIdsShared;

/// <summary>
/// The TypeInfoAttribute and TypeInternalFlagsAttribute arguments are identical on all five enums,
/// while the name hash, GUIDs and signatures differ for each enum. In every enum the array GUID
/// matches the type GUID except in its last hex digit, and the array signature repeats the type
/// signature, so changing one half of either pair without the other breaks that pattern. None of
/// these values is computed here; they stand as literals.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(3626710139)]
[Sdk.Reflection.TypeGuidAttribute("0907e51e-3392-9a52-0b06-461d54824372")]
[Sdk.Reflection.TypeSignatureAttribute(1319261537)]
[Sdk.Reflection.ArrayGuidAttribute("0907e51e-3392-9a52-0b06-461d54824373")]
[Sdk.Reflection.ArraySignatureAttribute(1319261537)]
[Sdk.Reflection.ArrayNameAttribute("GalmelinAvatarHeadTattoo[]")]
public enum GalmelinAvatarHeadTattoo : int
{
   /// <summary>
   /// Because _None is 0, it is also default(GalmelinAvatarHeadTattoo), so an uninitialized field
   /// or a freshly allocated array element of this type reads as _None and not as any tattoo.
   /// </summary>
   GalmelinAvatarHeadTattoo_None = 0,
   /// <summary>
   /// The members after _None are listed in ascending order of the first number in their name (592,
   /// 1165, 1167, 1188, ...) and take the values 1, 2, 3 in that order. The second number follows
   /// no order, so neither number can be turned into the stored value by arithmetic, and only this
   /// list maps a name to a value.
   /// </summary>
   GalmelinAvatarHeadTattoo_592_74 = 1,
   GalmelinAvatarHeadTattoo_1165_79 = 2,
   GalmelinAvatarHeadTattoo_1167_80 = 3,
   GalmelinAvatarHeadTattoo_1188_86 = 4,
   GalmelinAvatarHeadTattoo_1259_82 = 5,
   GalmelinAvatarHeadTattoo_1278_88 = 6,
   GalmelinAvatarHeadTattoo_1363_93 = 7,
   GalmelinAvatarHeadTattoo_1546_109 = 8,
   GalmelinAvatarHeadTattoo_1549_87 = 9,
   GalmelinAvatarHeadTattoo_7953_83 = 10,
   GalmelinAvatarHeadTattoo_8027_203 = 11,
   GalmelinAvatarHeadTattoo_8124_266 = 12,
   GalmelinAvatarHeadTattoo_8126_268 = 13,
   GalmelinAvatarHeadTattoo_8129_271 = 14,
   GalmelinAvatarHeadTattoo_8241_265 = 15,
   GalmelinAvatarHeadTattoo_8245_284 = 16,
   GalmelinAvatarHeadTattoo_8324_213 = 17,
   GalmelinAvatarHeadTattoo_8479_298 = 18,
   GalmelinAvatarHeadTattoo_8532_224 = 19,
   GalmelinAvatarHeadTattoo_8549_336 = 20,
   GalmelinAvatarHeadTattoo_8551_338 = 21,
   GalmelinAvatarHeadTattoo_8554_341 = 22,
   GalmelinAvatarHeadTattoo_8558_345 = 23,
   GalmelinAvatarHeadTattoo_8711_351 = 24,
   GalmelinAvatarHeadTattoo_8760_353 = 25,
   GalmelinAvatarHeadTattoo_8772_361 = 26,
   GalmelinAvatarHeadTattoo_8907_363 = 27,
   GalmelinAvatarHeadTattoo_9404_432 = 28,
   GalmelinAvatarHeadTattoo_9405_433 = 29,
   GalmelinAvatarHeadTattoo_9406_434 = 30,
   GalmelinAvatarHeadTattoo_9407_436 = 31,
   GalmelinAvatarHeadTattoo_9408_437 = 32,
   GalmelinAvatarHeadTattoo_9681_497 = 33,
   GalmelinAvatarHeadTattoo_9687_496 = 34,
   GalmelinAvatarHeadTattoo_9688_498 = 35,
   GalmelinAvatarHeadTattoo_9689_495 = 36,
   GalmelinAvatarHeadTattoo_9693_519 = 37,
   GalmelinAvatarHeadTattoo_9694_520 = 38,
   GalmelinAvatarHeadTattoo_9895_524 = 39,
   GalmelinAvatarHeadTattoo_10015_529 = 40,
   /// <summary>
   /// Here the first numbers 10156 to 10160 rise while the second numbers fall from 505 to 501,
   /// which shows the second number running against the order of the values.
   /// </summary>
   GalmelinAvatarHeadTattoo_10156_505 = 41,
   GalmelinAvatarHeadTattoo_10157_504 = 42,
   GalmelinAvatarHeadTattoo_10158_503 = 43,
   GalmelinAvatarHeadTattoo_10159_502 = 44,
   /// <summary>
   /// The last value is 45, giving 46 members. A cast such as (GalmelinAvatarHeadTattoo)46 still
   /// compiles and produces an unnamed value, because C# does not range-check enum casts, so the
   /// type alone does not limit an integer read from storage to these members.
   /// </summary>
   GalmelinAvatarHeadTattoo_10160_501 = 45,
}
[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(1266503040)]
[Sdk.Reflection.TypeGuidAttribute("9db8691a-66e9-2116-41c1-84730d4de399")]
[Sdk.Reflection.TypeSignatureAttribute(69616435u)]
[Sdk.Reflection.ArrayGuidAttribute("9db8691a-66e9-2116-41c1-84730d4de39a")]
[Sdk.Reflection.ArraySignatureAttribute(69616435u)]
[Sdk.Reflection.ArrayNameAttribute("GalmelinAvatarLeftArmTattoo[]")]
public enum GalmelinAvatarLeftArmTattoo : int
{
   /// <summary>
   /// Numbering restarts at 0 and does not depend on the head enum. Value 5 here is _1542_105,
   /// while value 5 in GalmelinAvatarHeadTattoo is _1259_82, so a stored value has meaning only
   /// together with its enum type.
   /// </summary>
   GalmelinAvatarLeftArmTattoo_None = 0,
   GalmelinAvatarLeftArmTattoo_588_71 = 1,
   GalmelinAvatarLeftArmTattoo_589_72 = 2,
   GalmelinAvatarLeftArmTattoo_1163_78 = 3,
   GalmelinAvatarLeftArmTattoo_1275_91 = 4,
   GalmelinAvatarLeftArmTattoo_1542_105 = 5,
   GalmelinAvatarLeftArmTattoo_1547_110 = 6,
   GalmelinAvatarLeftArmTattoo_1551_112 = 7,
   GalmelinAvatarLeftArmTattoo_1552_119 = 8,
   GalmelinAvatarLeftArmTattoo_1554_122 = 9,
   /// <summary>
   /// The second number 1 is far below its neighbours (112, 119, 122, 115), another sign that the
   /// second number has no link to position. The value 10 comes only from counting down the list.
   /// </summary>
   GalmelinAvatarLeftArmTattoo_1556_1 = 10,
   GalmelinAvatarLeftArmTattoo_2243_115 = 11,
   GalmelinAvatarLeftArmTattoo_7616_198 = 12,
   GalmelinAvatarLeftArmTattoo_7664_192 = 13,
   GalmelinAvatarLeftArmTattoo_7672_200 = 14,
   GalmelinAvatarLeftArmTattoo_7951_84 = 15,
   GalmelinAvatarLeftArmTattoo_8041_210 = 16,
   GalmelinAvatarLeftArmTattoo_8128_270 = 17,
   GalmelinAvatarLeftArmTattoo_8130_272 = 18,
   GalmelinAvatarLeftArmTattoo_8135_277 = 19,
   GalmelinAvatarLeftArmTattoo_8239_263 = 20,
   GalmelinAvatarLeftArmTattoo_8244_283 = 21,
   GalmelinAvatarLeftArmTattoo_8270_287 = 22,
   GalmelinAvatarLeftArmTattoo_8271_288 = 23,
   GalmelinAvatarLeftArmTattoo_8325_214 = 24,
   GalmelinAvatarLeftArmTattoo_8326_215 = 25,
   GalmelinAvatarLeftArmTattoo_8327_216 = 26,
   GalmelinAvatarLeftArmTattoo_8400_126 = 27,
   GalmelinAvatarLeftArmTattoo_8401_127 = 28,
   GalmelinAvatarLeftArmTattoo_8402_128 = 29,
   GalmelinAvatarLeftArmTattoo_8434_289 = 30,
   GalmelinAvatarLeftArmTattoo_8480_300 = 31,
   GalmelinAvatarLeftArmTattoo_8481_301 = 32,
   GalmelinAvatarLeftArmTattoo_8482_299 = 33,
   GalmelinAvatarLeftArmTattoo_8530_219 = 34,
   GalmelinAvatarLeftArmTattoo_8531_220 = 35,
   /// <summary>
   /// The same name suffix, _8533_225, appears in GalmelinAvatarLeftLegTattoo with the value 19.
   /// Each enum keeps its own numbering.
   /// </summary>
   GalmelinAvatarLeftArmTattoo_8533_225 = 36,
   /// <summary>
   /// Values continue without a gap after 36, so the suffix this enum shares with the left leg enum
   /// shifts nothing in either enum.
   /// </summary>
   GalmelinAvatarLeftArmTattoo_8534_226 = 37,
   GalmelinAvatarLeftArmTattoo_8535_221 = 38,
   GalmelinAvatarLeftArmTattoo_8541_328 = 39,
   GalmelinAvatarLeftArmTattoo_8546_333 = 40,
   GalmelinAvatarLeftArmTattoo_8552_339 = 41,
   GalmelinAvatarLeftArmTattoo_8557_344 = 42,
   GalmelinAvatarLeftArmTattoo_8737_359 = 43,
   GalmelinAvatarLeftArmTattoo_8763_357 = 44,
   GalmelinAvatarLeftArmTattoo_8906_362 = 45,
   GalmelinAvatarLeftArmTattoo_8917_373 = 46,
   GalmelinAvatarLeftArmTattoo_8923_375 = 47,
   GalmelinAvatarLeftArmTattoo_9323_384 = 48,
   GalmelinAvatarLeftArmTattoo_9328_379 = 49,
   GalmelinAvatarLeftArmTattoo_9330_377 = 50,
   GalmelinAvatarLeftArmTattoo_9334_414 = 51,
   GalmelinAvatarLeftArmTattoo_9684_500 = 52,
   GalmelinAvatarLeftArmTattoo_9685_499 = 53,
   GalmelinAvatarLeftArmTattoo_9686_494 = 54,
   GalmelinAvatarLeftArmTattoo_9691_517 = 55,
   GalmelinAvatarLeftArmTattoo_9692_518 = 56,
   GalmelinAvatarLeftArmTattoo_9695_512 = 57,
   GalmelinAvatarLeftArmTattoo_9696_513 = 58,
   GalmelinAvatarLeftArmTattoo_9697_514 = 59,
   GalmelinAvatarLeftArmTattoo_10011_526 = 60,
   GalmelinAvatarLeftArmTattoo_10012_527 = 61,
   GalmelinAvatarLeftArmTattoo_10013_528 = 62,
   /// <summary>
   /// This is the last left arm member, so values run from 0 to 63 across 64 members. Appending a
   /// new member as 64 leaves every existing value unchanged. Inserting a member mid-list and
   /// renumbering would change the meaning of every stored value after it.
   /// </summary>
   GalmelinAvatarLeftArmTattoo_10016_523 = 63,
}
[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(2180619956)]
[Sdk.Reflection.TypeGuidAttribute("e9de57d1-4020-b695-460b-9b054b817951")]
[Sdk.Reflection.TypeSignatureAttribute(859872126)]
[Sdk.Reflection.ArrayGuidAttribute("e9de57d1-4020-b695-460b-9b054b817952")]
[Sdk.Reflection.ArraySignatureAttribute(859872126)]
[Sdk.Reflection.ArrayNameAttribute("GalmelinAvatarLeftLegTattoo[]")]
public enum GalmelinAvatarLeftLegTattoo : int
{
   /// <summary>
   /// The left leg enum is the smallest of the tattoo enums, with values 0 to 31 across 32 members.
   /// Its first numbers interleave with those of the arm enums: 7612 is here, 7611 and 7614 are in
   /// the right arm enum, and 7616 is in the left arm enum. The first number alone therefore does
   /// not tell which enum a member belongs to.
   /// </summary>
   GalmelinAvatarLeftLegTattoo_None = 0,
   GalmelinAvatarLeftLegTattoo_593_73 = 1,
   GalmelinAvatarLeftLegTattoo_1544_107 = 2,
   GalmelinAvatarLeftLegTattoo_2245_117 = 3,
   GalmelinAvatarLeftLegTattoo_7612_194 = 4,
   GalmelinAvatarLeftLegTattoo_7669_187 = 5,
   GalmelinAvatarLeftLegTattoo_7670_188 = 6,
   GalmelinAvatarLeftLegTattoo_7671_189 = 7,
   GalmelinAvatarLeftLegTattoo_8034_208 = 8,
   GalmelinAvatarLeftLegTattoo_8134_276 = 9,
   GalmelinAvatarLeftLegTattoo_8136_278 = 10,
   GalmelinAvatarLeftLegTattoo_8137_279 = 11,
   GalmelinAvatarLeftLegTattoo_8243_282 = 12,
   GalmelinAvatarLeftLegTattoo_8406_132 = 13,
   GalmelinAvatarLeftLegTattoo_8407_133 = 14,
   GalmelinAvatarLeftLegTattoo_8408_134 = 15,
   GalmelinAvatarLeftLegTattoo_8415_144 = 16,
   GalmelinAvatarLeftLegTattoo_8416_145 = 17,
   GalmelinAvatarLeftLegTattoo_8417_146 = 18,
   /// <summary>
   /// The name suffix _8533_225 also appears in GalmelinAvatarLeftArmTattoo, where it is stored as
   /// 36. Here it is stored as 19, so values must not be carried across between the tattoo enums.
   /// </summary>
   GalmelinAvatarLeftLegTattoo_8533_225 = 19,
   /// <summary>
   /// Value 20 follows 19 directly, and the ascending first-number order holds across the shared
   /// member: 8417, 8533, 8542.
   /// </summary>
   GalmelinAvatarLeftLegTattoo_8542_329 = 20,
   GalmelinAvatarLeftLegTattoo_8545_332 = 21,
   GalmelinAvatarLeftLegTattoo_8547_334 = 22,
   GalmelinAvatarLeftLegTattoo_8559_346 = 23,
   GalmelinAvatarLeftLegTattoo_8731_349 = 24,
   GalmelinAvatarLeftLegTattoo_8762_356 = 25,
   GalmelinAvatarLeftLegTattoo_8771_360 = 26,
   GalmelinAvatarLeftLegTattoo_8908_364 = 27,
   GalmelinAvatarLeftLegTattoo_9321_386 = 28,
   GalmelinAvatarLeftLegTattoo_9322_385 = 29,
   GalmelinAvatarLeftLegTattoo_9896_521 = 30,
   /// <summary>
   /// The last left leg value is 31, so any integer from 32 up has no name in this enum.
   /// </summary>
   GalmelinAvatarLeftLegTattoo_10010_525 = 31,
}
/// <summary>
/// Here the array signature literal carries a u suffix while the type signature literal does not.
/// Both literals state the same number.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(1073576846)]
[Sdk.Reflection.TypeGuidAttribute("87d81452-f87f-8671-be15-ae3c00413076")]
[Sdk.Reflection.TypeSignatureAttribute(3357797942)]
[Sdk.Reflection.ArrayGuidAttribute("87d81452-f87f-8671-be15-ae3c00413077")]
[Sdk.Reflection.ArraySignatureAttribute(3357797942u)]
[Sdk.Reflection.ArrayNameAttribute("GalmelinAvatarNationality[]")]
public enum GalmelinAvatarNationality : int
{
   /// <summary>
   /// Unlike the tattoo enums, each member name here carries a single number after the type name,
   /// and _None is again 0 and the default value.
   /// </summary>
   GalmelinAvatarNationality_None = 0,
   /// <summary>
   /// From _1 through _155 the number in each name equals its value, so for this range a name and
   /// its value can be read off each other. This stops at 156.
   /// </summary>
   GalmelinAvatarNationality_1 = 1,
   GalmelinAvatarNationality_2 = 2,
   GalmelinAvatarNationality_3 = 3,
   GalmelinAvatarNationality_4 = 4,
   GalmelinAvatarNationality_5 = 5,
   GalmelinAvatarNationality_6 = 6,
   GalmelinAvatarNationality_7 = 7,
   GalmelinAvatarNationality_8 = 8,
   GalmelinAvatarNationality_9 = 9,
   GalmelinAvatarNationality_10 = 10,
   GalmelinAvatarNationality_11 = 11,
   GalmelinAvatarNationality_12 = 12,
   GalmelinAvatarNationality_13 = 13,
   GalmelinAvatarNationality_14 = 14,
   GalmelinAvatarNationality_15 = 15,
   GalmelinAvatarNationality_16 = 16,
   GalmelinAvatarNationality_17 = 17,
   GalmelinAvatarNationality_18 = 18,
   GalmelinAvatarNationality_19 = 19,
   GalmelinAvatarNationality_20 = 20,
   GalmelinAvatarNationality_21 = 21,
   GalmelinAvatarNationality_22 = 22,
   GalmelinAvatarNationality_23 = 23,
   GalmelinAvatarNationality_24 = 24,
   GalmelinAvatarNationality_25 = 25,
   GalmelinAvatarNationality_26 = 26,
   GalmelinAvatarNationality_27 = 27,
   GalmelinAvatarNationality_28 = 28,
   GalmelinAvatarNationality_29 = 29,
   GalmelinAvatarNationality_30 = 30,
   GalmelinAvatarNationality_31 = 31,
   GalmelinAvatarNationality_32 = 32,
   GalmelinAvatarNationality_33 = 33,
   GalmelinAvatarNationality_34 = 34,
   GalmelinAvatarNationality_35 = 35,
   GalmelinAvatarNationality_36 = 36,
   GalmelinAvatarNationality_37 = 37,
   GalmelinAvatarNationality_38 = 38,
   GalmelinAvatarNationality_39 = 39,
   GalmelinAvatarNationality_40 = 40,
   GalmelinAvatarNationality_41 = 41,
   GalmelinAvatarNationality_42 = 42,
   GalmelinAvatarNationality_43 = 43,
   GalmelinAvatarNationality_44 = 44,
   GalmelinAvatarNationality_45 = 45,
   GalmelinAvatarNationality_46 = 46,
   GalmelinAvatarNationality_47 = 47,
   GalmelinAvatarNationality_48 = 48,
   GalmelinAvatarNationality_49 = 49,
   GalmelinAvatarNationality_50 = 50,
   GalmelinAvatarNationality_51 = 51,
   GalmelinAvatarNationality_52 = 52,
   GalmelinAvatarNationality_53 = 53,
   GalmelinAvatarNationality_54 = 54,
   GalmelinAvatarNationality_55 = 55,
   GalmelinAvatarNationality_56 = 56,
   GalmelinAvatarNationality_57 = 57,
   GalmelinAvatarNationality_58 = 58,
   GalmelinAvatarNationality_59 = 59,
   GalmelinAvatarNationality_60 = 60,
   GalmelinAvatarNationality_61 = 61,
   GalmelinAvatarNationality_62 = 62,
   GalmelinAvatarNationality_63 = 63,
   GalmelinAvatarNationality_64 = 64,
   GalmelinAvatarNationality_65 = 65,
   GalmelinAvatarNationality_66 = 66,
   GalmelinAvatarNationality_67 = 67,
   GalmelinAvatarNationality_68 = 68,
   GalmelinAvatarNationality_69 = 69,
   GalmelinAvatarNationality_70 = 70,
   GalmelinAvatarNationality_71 = 71,
   GalmelinAvatarNationality_72 = 72,
   GalmelinAvatarNationality_73 = 73,
   GalmelinAvatarNationality_74 = 74,
   GalmelinAvatarNationality_75 = 75,
   GalmelinAvatarNationality_76 = 76,
   GalmelinAvatarNationality_77 = 77,
   GalmelinAvatarNationality_78 = 78,
   GalmelinAvatarNationality_79 = 79,
   GalmelinAvatarNationality_80 = 80,
   GalmelinAvatarNationality_81 = 81,
   GalmelinAvatarNationality_82 = 82,
   GalmelinAvatarNationality_83 = 83,
   GalmelinAvatarNationality_84 = 84,
   GalmelinAvatarNationality_85 = 85,
   GalmelinAvatarNationality_86 = 86,
   GalmelinAvatarNationality_87 = 87,
   GalmelinAvatarNationality_88 = 88,
   GalmelinAvatarNationality_89 = 89,
   GalmelinAvatarNationality_90 = 90,
   GalmelinAvatarNationality_91 = 91,
   GalmelinAvatarNationality_92 = 92,
   GalmelinAvatarNationality_93 = 93,
   GalmelinAvatarNationality_94 = 94,
   GalmelinAvatarNationality_95 = 95,
   GalmelinAvatarNationality_96 = 96,
   GalmelinAvatarNationality_97 = 97,
   GalmelinAvatarNationality_98 = 98,
   GalmelinAvatarNationality_99 = 99,
   GalmelinAvatarNationality_100 = 100,
   GalmelinAvatarNationality_101 = 101,
   GalmelinAvatarNationality_102 = 102,
   GalmelinAvatarNationality_103 = 103,
   GalmelinAvatarNationality_104 = 104,
   GalmelinAvatarNationality_105 = 105,
   GalmelinAvatarNationality_106 = 106,
   GalmelinAvatarNationality_107 = 107,
   GalmelinAvatarNationality_108 = 108,
   GalmelinAvatarNationality_109 = 109,
   GalmelinAvatarNationality_110 = 110,
   GalmelinAvatarNationality_111 = 111,
   GalmelinAvatarNationality_112 = 112,
   GalmelinAvatarNationality_113 = 113,
   GalmelinAvatarNationality_114 = 114,
   GalmelinAvatarNationality_115 = 115,
   GalmelinAvatarNationality_116 = 116,
   GalmelinAvatarNationality_117 = 117,
   GalmelinAvatarNationality_118 = 118,
   GalmelinAvatarNationality_119 = 119,
   GalmelinAvatarNationality_120 = 120,
   GalmelinAvatarNationality_121 = 121,
   GalmelinAvatarNationality_122 = 122,
   GalmelinAvatarNationality_123 = 123,
   GalmelinAvatarNationality_124 = 124,
   GalmelinAvatarNationality_125 = 125,
   GalmelinAvatarNationality_126 = 126,
   GalmelinAvatarNationality_127 = 127,
   GalmelinAvatarNationality_128 = 128,
   GalmelinAvatarNationality_129 = 129,
   GalmelinAvatarNationality_130 = 130,
   GalmelinAvatarNationality_131 = 131,
   GalmelinAvatarNationality_132 = 132,
   GalmelinAvatarNationality_133 = 133,
   GalmelinAvatarNationality_134 = 134,
   GalmelinAvatarNationality_135 = 135,
   GalmelinAvatarNationality_136 = 136,
   GalmelinAvatarNationality_137 = 137,
   GalmelinAvatarNationality_138 = 138,
   GalmelinAvatarNationality_139 = 139,
   GalmelinAvatarNationality_140 = 140,
   GalmelinAvatarNationality_141 = 141,
   GalmelinAvatarNationality_142 = 142,
   GalmelinAvatarNationality_143 = 143,
   GalmelinAvatarNationality_144 = 144,
   GalmelinAvatarNationality_145 = 145,
   GalmelinAvatarNationality_146 = 146,
   GalmelinAvatarNationality_147 = 147,
   GalmelinAvatarNationality_148 = 148,
   GalmelinAvatarNationality_149 = 149,
   GalmelinAvatarNationality_150 = 150,
   GalmelinAvatarNationality_151 = 151,
   GalmelinAvatarNationality_152 = 152,
   GalmelinAvatarNationality_153 = 153,
   GalmelinAvatarNationality_154 = 154,
   GalmelinAvatarNationality_155 = 155,
   /// <summary>
   /// From here on the number in a name is one higher than its value, because no member is named
   /// _156. GalmelinAvatarNationality_157 is stored as 156, so never derive a value from a name's
   /// suffix or a suffix from a value.
   /// </summary>
   GalmelinAvatarNationality_157 = 156,
   /// <summary>
   /// The offset stays at one up to the next gap: _158 is 157, _200 is 199, and _215 is 214.
   /// </summary>
   GalmelinAvatarNationality_158 = 157,
   GalmelinAvatarNationality_159 = 158,
   GalmelinAvatarNationality_160 = 159,
   GalmelinAvatarNationality_161 = 160,
   GalmelinAvatarNationality_162 = 161,
   GalmelinAvatarNationality_163 = 162,
   GalmelinAvatarNationality_164 = 163,
   GalmelinAvatarNationality_165 = 164,
   GalmelinAvatarNationality_166 = 165,
   GalmelinAvatarNationality_167 = 166,
   GalmelinAvatarNationality_168 = 167,
   GalmelinAvatarNationality_169 = 168,
   GalmelinAvatarNationality_170 = 169,
   GalmelinAvatarNationality_171 = 170,
   GalmelinAvatarNationality_172 = 171,
   GalmelinAvatarNationality_173 = 172,
   GalmelinAvatarNationality_174 = 173,
   GalmelinAvatarNationality_175 = 174,
   GalmelinAvatarNationality_176 = 175,
   GalmelinAvatarNationality_177 = 176,
   GalmelinAvatarNationality_178 = 177,
   GalmelinAvatarNationality_179 = 178,
   GalmelinAvatarNationality_180 = 179,
   GalmelinAvatarNationality_181 = 180,
   GalmelinAvatarNationality_182 = 181,
   GalmelinAvatarNationality_183 = 182,
   GalmelinAvatarNationality_184 = 183,
   GalmelinAvatarNationality_185 = 184,
   GalmelinAvatarNationality_186 = 185,
   GalmelinAvatarNationality_187 = 186,
   GalmelinAvatarNationality_188 = 187,
   GalmelinAvatarNationality_189 = 188,
   GalmelinAvatarNationality_190 = 189,
   GalmelinAvatarNationality_191 = 190,
   GalmelinAvatarNationality_192 = 191,
   GalmelinAvatarNationality_193 = 192,
   GalmelinAvatarNationality_194 = 193,
   GalmelinAvatarNationality_195 = 194,
   GalmelinAvatarNationality_196 = 195,
   GalmelinAvatarNationality_197 = 196,
   GalmelinAvatarNationality_198 = 197,
   GalmelinAvatarNationality_199 = 198,
   GalmelinAvatarNationality_200 = 199,
   GalmelinAvatarNationality_201 = 200,
   GalmelinAvatarNationality_202 = 201,
   GalmelinAvatarNationality_203 = 202,
   GalmelinAvatarNationality_204 = 203,
   GalmelinAvatarNationality_205 = 204,
   GalmelinAvatarNationality_206 = 205,
   GalmelinAvatarNationality_207 = 206,
   GalmelinAvatarNationality_208 = 207,
   GalmelinAvatarNationality_209 = 208,
   GalmelinAvatarNationality_210 = 209,
   GalmelinAvatarNationality_211 = 210,
   GalmelinAvatarNationality_212 = 211,
   GalmelinAvatarNationality_213 = 212,
   GalmelinAvatarNationality_214 = 213,
   GalmelinAvatarNationality_215 = 214,
   /// <summary>
   /// The offset grows past one here. No members are named _216 or _217, so _218 is stored as 215,
   /// three below its suffix, and _219 as 216.
   /// </summary>
   GalmelinAvatarNationality_218 = 215,
   GalmelinAvatarNationality_219 = 216,
   /// <summary>
   /// No members are named _220 or _221, so _222 is stored as 217, five below its suffix.
   /// </summary>
   GalmelinAvatarNationality_222 = 217,
   /// <summary>
   /// No members are named _223 or _224, so _225 is stored as 218 and _226 as 219, each seven below
   /// its suffix.
   /// </summary>
   GalmelinAvatarNationality_225 = 218,
   /// <summary>
   /// The last nationality value is 219, giving 220 members including _None. An integer such as
   /// 226, taken from the highest suffix, is therefore an unnamed value when cast to this type.
   /// </summary>
   GalmelinAvatarNationality_226 = 219,
}
[Sdk.Reflection.TypeInfoAttribute((ushort)33035, (byte)4, (ushort)4)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)16)]
[Sdk.Reflection.NameHashAttribute(3025094557)]
[Sdk.Reflection.TypeGuidAttribute("3ef1401d-1671-e1a7-40fe-6ac9cd4a4c9a")]
[Sdk.Reflection.TypeSignatureAttribute(1068006520)]
[Sdk.Reflection.ArrayGuidAttribute("3ef1401d-1671-e1a7-40fe-6ac9cd4a4c9b")]
[Sdk.Reflection.ArraySignatureAttribute(1068006520)]
[Sdk.Reflection.ArrayNameAttribute("GalmelinAvatarRightArmTattoo[]")]
public enum GalmelinAvatarRightArmTattoo : int
{
   /// <summary>
   /// The right arm enum is the largest tattoo enum, with values 0 to 92 across 93 members. Its
   /// names keep the same two-number pattern and the same ascending order of the first number as
   /// the other tattoo enums.
   /// </summary>
   GalmelinAvatarRightArmTattoo_None = 0,
   GalmelinAvatarRightArmTattoo_590_75 = 1,
   GalmelinAvatarRightArmTattoo_591_77 = 2,
   GalmelinAvatarRightArmTattoo_1253_90 = 3,
   GalmelinAvatarRightArmTattoo_1266_89 = 4,
   GalmelinAvatarRightArmTattoo_1282_85 = 5,
   GalmelinAvatarRightArmTattoo_1333_92 = 6,
   GalmelinAvatarRightArmTattoo_1541_104 = 7,
   GalmelinAvatarRightArmTattoo_1543_106 = 8,
   GalmelinAvatarRightArmTattoo_1545_108 = 9,
   GalmelinAvatarRightArmTattoo_1548_111 = 10,
   GalmelinAvatarRightArmTattoo_1553_121 = 11,
   GalmelinAvatarRightArmTattoo_2242_114 = 12,
   GalmelinAvatarRightArmTattoo_2244_116 = 13,
   GalmelinAvatarRightArmTattoo_2246_118 = 14,
   GalmelinAvatarRightArmTattoo_7611_193 = 15,
   GalmelinAvatarRightArmTattoo_7614_196 = 16,
   GalmelinAvatarRightArmTattoo_7617_199 = 17,
   GalmelinAvatarRightArmTattoo_7618_202 = 18,
   GalmelinAvatarRightArmTattoo_7665_184 = 19,
   GalmelinAvatarRightArmTattoo_7666_185 = 20,
   GalmelinAvatarRightArmTattoo_7667_186 = 21,
   GalmelinAvatarRightArmTattoo_7668_182 = 22,
   GalmelinAvatarRightArmTattoo_7673_201 = 23,
   GalmelinAvatarRightArmTattoo_8028_204 = 24,
   GalmelinAvatarRightArmTattoo_8029_205 = 25,
   GalmelinAvatarRightArmTattoo_8030_206 = 26,
   GalmelinAvatarRightArmTattoo_8048_207 = 27,
   GalmelinAvatarRightArmTattoo_8125_267 = 28,
   GalmelinAvatarRightArmTattoo_8127_269 = 29,
   GalmelinAvatarRightArmTattoo_8131_273 = 30,
   GalmelinAvatarRightArmTattoo_8238_262 = 31,
   GalmelinAvatarRightArmTattoo_8242_281 = 32,
   GalmelinAvatarRightArmTattoo_8268_285 = 33,
   GalmelinAvatarRightArmTattoo_8269_286 = 34,
   GalmelinAvatarRightArmTattoo_8323_212 = 35,
   GalmelinAvatarRightArmTattoo_8397_123 = 36,
   GalmelinAvatarRightArmTattoo_8398_124 = 37,
   GalmelinAvatarRightArmTattoo_8399_125 = 38,
   GalmelinAvatarRightArmTattoo_8409_135 = 39,
   GalmelinAvatarRightArmTattoo_8410_136 = 40,
   GalmelinAvatarRightArmTattoo_8411_137 = 41,
   GalmelinAvatarRightArmTattoo_8412_141 = 42,
   GalmelinAvatarRightArmTattoo_8413_142 = 43,
   GalmelinAvatarRightArmTattoo_8414_143 = 44,
   GalmelinAvatarRightArmTattoo_8418_139 = 45,
   GalmelinAvatarRightArmTattoo_8419_140 = 46,
   GalmelinAvatarRightArmTattoo_8420_138 = 47,
   GalmelinAvatarRightArmTattoo_8478_297 = 48,
   GalmelinAvatarRightArmTattoo_8540_327 = 49,
   GalmelinAvatarRightArmTattoo_8543_330 = 50,
   GalmelinAvatarRightArmTattoo_8550_337 = 51,
   GalmelinAvatarRightArmTattoo_8553_340 = 52,
   GalmelinAvatarRightArmTattoo_8733_355 = 53,
   GalmelinAvatarRightArmTattoo_8736_358 = 54,
   GalmelinAvatarRightArmTattoo_8759_352 = 55,
   GalmelinAvatarRightArmTattoo_8910_366 = 56,
   GalmelinAvatarRightArmTattoo_8911_367 = 57,
   GalmelinAvatarRightArmTattoo_8912_368 = 58,
   GalmelinAvatarRightArmTattoo_8913_369 = 59,
   GalmelinAvatarRightArmTattoo_8914_370 = 60,
   GalmelinAvatarRightArmTattoo_8915_371 = 61,
   GalmelinAvatarRightArmTattoo_8916_372 = 62,
   /// <summary>
   /// The first numbers 9315 to 9320 take the consecutive values 63 to 68, while their second
   /// numbers fall from 392 to 387.
   /// </summary>
   GalmelinAvatarRightArmTattoo_9315_392 = 63,
   GalmelinAvatarRightArmTattoo_9316_391 = 64,
   GalmelinAvatarRightArmTattoo_9317_390 = 65,
   GalmelinAvatarRightArmTattoo_9318_389 = 66,
   GalmelinAvatarRightArmTattoo_9319_388 = 67,
   GalmelinAvatarRightArmTattoo_9320_387 = 68,
   GalmelinAvatarRightArmTattoo_9324_383 = 69,
   GalmelinAvatarRightArmTattoo_9325_382 = 70,
   GalmelinAvatarRightArmTattoo_9326_381 = 71,
   GalmelinAvatarRightArmTattoo_9329_378 = 72,
   GalmelinAvatarRightArmTattoo_9332_393 = 73,
   GalmelinAvatarRightArmTattoo_9333_394 = 74,
   /// <summary>
   /// No member has the first number 9337, yet _9336 and _9338 sit at the consecutive values 75 and
   /// 76. Gaps in the first number never leave gaps in the values.
   /// </summary>
   GalmelinAvatarRightArmTattoo_9336_431 = 75,
   GalmelinAvatarRightArmTattoo_9338_428 = 76,
   GalmelinAvatarRightArmTattoo_9339_427 = 77,
   GalmelinAvatarRightArmTattoo_9340_426 = 78,
   GalmelinAvatarRightArmTattoo_9341_424 = 79,
   GalmelinAvatarRightArmTattoo_9342_423 = 80,
   GalmelinAvatarRightArmTattoo_9343_422 = 81,
   GalmelinAvatarRightArmTattoo_9344_421 = 82,
   GalmelinAvatarRightArmTattoo_9345_419 = 83,
   GalmelinAvatarRightArmTattoo_9346_418 = 84,
   GalmelinAvatarRightArmTattoo_9347_417 = 85,
   GalmelinAvatarRightArmTattoo_9348_416 = 86,
   GalmelinAvatarRightArmTattoo_9680_491 = 87,
   GalmelinAvatarRightArmTattoo_9682_492 = 88,
   GalmelinAvatarRightArmTattoo_9683_493 = 89,
   GalmelinAvatarRightArmTattoo_9690_516 = 90,
   GalmelinAvatarRightArmTattoo_9698_511 = 91,
   /// <summary>
   /// The last right arm value is 92. As in every enum here, no value exceeds the member count
   /// minus one, so a new member appended with the next value would be 93.
   /// </summary>
   GalmelinAvatarRightArmTattoo_10017_522 = 92,
}
