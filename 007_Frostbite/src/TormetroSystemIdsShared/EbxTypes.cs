/*
 * Declares three int-backed enums tagged with reflection attributes from Sdk.Reflection. Each enum
 * lists named ids with explicit, contiguous values that start at a _None member equal to 0. The
 * attributes on each enum give a name hash, a type GUID and signature, and matching GUID,
 * signature and name for its array form. The members carry no behaviour; each one stands only for
 * the integer written beside it, and those integers follow declaration order.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.TormetroSystemIdsShared
{
	/// <summary>
	/// All three enums use the same TypeInfo and TypeInternalFlags arguments and differ in hash,
	/// GUIDs and signature. ArrayGuid is TypeGuid with its last hex digit raised by one (e20d
	/// becomes e20e), and ArraySignature repeats TypeSignature. The two enums below follow the same
	/// pattern. No code here computes these values, so they must be kept as written when members
	/// are edited.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3169508965u)]
	[TypeGuid("6dbeee58-92d8-011d-cc72-96e183f6e20d")]
	[TypeSignature(2139965046u)]
	[ArrayGuid("6dbeee58-92d8-011d-cc72-96e183f6e20e")]
	[ArraySignature(2139965046u)]
	[ArrayName("GalmelinAvatarFacialHair[]")]
	public enum GalmelinAvatarFacialHair : int
	{
		/// <summary>
		/// _None is 0, the default for any int-backed enum, so a field of this type that was never
		/// set reads as _None.
		/// </summary>
		GalmelinAvatarFacialHair_None = 0,
		/// <summary>
		/// Values run from 1 to 91 with no gaps, but the two numbers in each name do not match the
		/// value. For example, _998_239 is 1 and _999_999 is 2. Converting between a member and its
		/// int needs this table, not the digits in the name.
		/// </summary>
		GalmelinAvatarFacialHair_998_239 = 1,
		GalmelinAvatarFacialHair_999_999 = 2,
		GalmelinAvatarFacialHair_1000_0 = 3,
		GalmelinAvatarFacialHair_1001_27 = 4,
		GalmelinAvatarFacialHair_1002_285 = 5,
		GalmelinAvatarFacialHair_1003_28 = 6,
		GalmelinAvatarFacialHair_1004_243 = 7,
		GalmelinAvatarFacialHair_1005_286 = 8,
		GalmelinAvatarFacialHair_1006_287 = 9,
		GalmelinAvatarFacialHair_1007_288 = 10,
		GalmelinAvatarFacialHair_1008_289 = 11,
		GalmelinAvatarFacialHair_1009_29 = 12,
		GalmelinAvatarFacialHair_1010_37 = 13,
		GalmelinAvatarFacialHair_1011_236 = 14,
		GalmelinAvatarFacialHair_1012_38 = 15,
		GalmelinAvatarFacialHair_1013_237 = 16,
		GalmelinAvatarFacialHair_1014_30 = 17,
		GalmelinAvatarFacialHair_1015_238 = 18,
		GalmelinAvatarFacialHair_1016_16 = 19,
		GalmelinAvatarFacialHair_1017_39 = 20,
		/// <summary>
		/// The first name number jumps from 1017 to 1020 here while the value only goes from 20 to
		/// 21. Gaps in the names leave no gap in the values.
		/// </summary>
		GalmelinAvatarFacialHair_1020_32 = 21,
		GalmelinAvatarFacialHair_1021_35 = 22,
		GalmelinAvatarFacialHair_1022_36 = 23,
		GalmelinAvatarFacialHair_1023_40 = 24,
		GalmelinAvatarFacialHair_1024_41 = 25,
		GalmelinAvatarFacialHair_1025_43 = 26,
		GalmelinAvatarFacialHair_1026_44 = 27,
		GalmelinAvatarFacialHair_1027_45 = 28,
		GalmelinAvatarFacialHair_1028_46 = 29,
		GalmelinAvatarFacialHair_1029_47 = 30,
		GalmelinAvatarFacialHair_1030_244 = 31,
		GalmelinAvatarFacialHair_1031_245 = 32,
		GalmelinAvatarFacialHair_1032_246 = 33,
		GalmelinAvatarFacialHair_1033_247 = 34,
		GalmelinAvatarFacialHair_1034_248 = 35,
		GalmelinAvatarFacialHair_1035_249 = 36,
		GalmelinAvatarFacialHair_1036_251 = 37,
		GalmelinAvatarFacialHair_1037_252 = 38,
		GalmelinAvatarFacialHair_1038_253 = 39,
		GalmelinAvatarFacialHair_1039_254 = 40,
		GalmelinAvatarFacialHair_1040_255 = 41,
		GalmelinAvatarFacialHair_1041_257 = 42,
		GalmelinAvatarFacialHair_1042_258 = 43,
		GalmelinAvatarFacialHair_1043_259 = 44,
		GalmelinAvatarFacialHair_1044_260 = 45,
		GalmelinAvatarFacialHair_1045_266 = 46,
		GalmelinAvatarFacialHair_1046_268 = 47,
		GalmelinAvatarFacialHair_1047_269 = 48,
		GalmelinAvatarFacialHair_1048_270 = 49,
		GalmelinAvatarFacialHair_1049_271 = 50,
		GalmelinAvatarFacialHair_1050_272 = 51,
		GalmelinAvatarFacialHair_1051_273 = 52,
		GalmelinAvatarFacialHair_1052_276 = 53,
		GalmelinAvatarFacialHair_1054_281 = 54,
		GalmelinAvatarFacialHair_1055_282 = 55,
		GalmelinAvatarFacialHair_1056_290 = 56,
		GalmelinAvatarFacialHair_1057_299 = 57,
		GalmelinAvatarFacialHair_1058_58 = 58,
		GalmelinAvatarFacialHair_1059_62 = 59,
		/// <summary>
		/// Here the first name number jumps from 1059 to 2007, and later members go above 7000. The
		/// values still rise by one each time. Throughout the list, members are sorted ascending by
		/// that first number.
		/// </summary>
		GalmelinAvatarFacialHair_2007_42 = 60,
		GalmelinAvatarFacialHair_7135_31 = 61,
		GalmelinAvatarFacialHair_7556_240 = 62,
		GalmelinAvatarFacialHair_7696_33 = 63,
		GalmelinAvatarFacialHair_8026_34 = 64,
		GalmelinAvatarFacialHair_8061_242 = 65,
		GalmelinAvatarFacialHair_8062_241 = 66,
		GalmelinAvatarFacialHair_8152_265 = 67,
		GalmelinAvatarFacialHair_8153_264 = 68,
		GalmelinAvatarFacialHair_8154_263 = 69,
		GalmelinAvatarFacialHair_8155_262 = 70,
		GalmelinAvatarFacialHair_8156_261 = 71,
		GalmelinAvatarFacialHair_8252_267 = 72,
		GalmelinAvatarFacialHair_8310_250 = 73,
		GalmelinAvatarFacialHair_8491_275 = 74,
		GalmelinAvatarFacialHair_8536_111 = 75,
		GalmelinAvatarFacialHair_8591_283 = 76,
		GalmelinAvatarFacialHair_8592_284 = 77,
		GalmelinAvatarFacialHair_8593_297 = 78,
		GalmelinAvatarFacialHair_8594_298 = 79,
		GalmelinAvatarFacialHair_8734_302 = 80,
		GalmelinAvatarFacialHair_8764_303 = 81,
		GalmelinAvatarFacialHair_8765_304 = 82,
		GalmelinAvatarFacialHair_9195_80 = 83,
		GalmelinAvatarFacialHair_9196_81 = 84,
		GalmelinAvatarFacialHair_9305_89 = 85,
		GalmelinAvatarFacialHair_9306_88 = 86,
		GalmelinAvatarFacialHair_9307_87 = 87,
		GalmelinAvatarFacialHair_9308_79 = 88,
		GalmelinAvatarFacialHair_9309_78 = 89,
		/// <summary>
		/// The last member is 91. Appending a new member as 92 keeps every existing value.
		/// Inserting one in the middle would renumber each later member and change what a stored
		/// int refers to.
		/// </summary>
		GalmelinAvatarFacialHair_9874_305 = 90,
		GalmelinAvatarFacialHair_9875_335 = 91,
	}

	/// <summary>
	/// Same attribute layout as the enum above. ArrayGuid ends in 63 where TypeGuid ends in 62, and
	/// the two signatures are equal.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(3781440578u)]
	[TypeGuid("05217b1a-1d1c-bceb-6ef9-2af63ec8dd62")]
	[TypeSignature(1059403415u)]
	[ArrayGuid("05217b1a-1d1c-bceb-6ef9-2af63ec8dd63")]
	[ArraySignature(1059403415u)]
	[ArrayName("GalmelinAvatarFullOutfit[]")]
	public enum GalmelinAvatarFullOutfit : int
	{
		GalmelinAvatarFullOutfit_None = 0,
		/// <summary>
		/// Values 1 to 19 are contiguous, while the first name numbers rise from 9497 to 11900 with
		/// wide skips, such as 9624 to 9852 between values 5 and 6.
		/// </summary>
		GalmelinAvatarFullOutfit_9497_7030 = 1,
		GalmelinAvatarFullOutfit_9621_7085 = 2,
		GalmelinAvatarFullOutfit_9622_7086 = 3,
		GalmelinAvatarFullOutfit_9623_7087 = 4,
		GalmelinAvatarFullOutfit_9624_7090 = 5,
		GalmelinAvatarFullOutfit_9852_7079 = 6,
		GalmelinAvatarFullOutfit_9963_7083 = 7,
		GalmelinAvatarFullOutfit_9964_7081 = 8,
		GalmelinAvatarFullOutfit_9965_7082 = 9,
		GalmelinAvatarFullOutfit_9966_7088 = 10,
		GalmelinAvatarFullOutfit_9967_7089 = 11,
		/// <summary>
		/// The second name numbers 7085, 7086, 7087 and 7090 already appear at values 2 to 5, there
		/// with first numbers 9621 to 9624. The second number alone therefore does not single out a
		/// member; only the full name and its value are unique.
		/// </summary>
		GalmelinAvatarFullOutfit_9971_7085 = 12,
		GalmelinAvatarFullOutfit_9972_7086 = 13,
		GalmelinAvatarFullOutfit_9973_7087 = 14,
		GalmelinAvatarFullOutfit_9974_7090 = 15,
		GalmelinAvatarFullOutfit_11893_7068 = 16,
		GalmelinAvatarFullOutfit_11894_7069 = 17,
		GalmelinAvatarFullOutfit_11895_7076 = 18,
		GalmelinAvatarFullOutfit_11900_7075 = 19,
	}

	/// <summary>
	/// The third enum uses the same attribute pattern, here for 115 members: _None at 0 through the
	/// last member at 114.
	/// </summary>
	[TypeInfo(33035, 4, 4)]
	[TypeInternalFlags(16)]
	[NameHash(2730875016u)]
	[TypeGuid("d0f42b2e-4132-a9c4-412e-8991d6e35bd6")]
	[TypeSignature(826391937u)]
	[ArrayGuid("d0f42b2e-4132-a9c4-412e-8991d6e35bd7")]
	[ArraySignature(826391937u)]
	[ArrayName("GalmelinAvatarGoalCelebration[]")]
	public enum GalmelinAvatarGoalCelebration : int
	{
		GalmelinAvatarGoalCelebration_None = 0,
		/// <summary>
		/// First name numbers run from 1700 to 1813 in steps of one, alongside values 1 to 114. For
		/// every member listed, the value equals the first number minus 1699: 1700 gives 1, 1754
		/// gives 55, and 1813 gives 114. Nothing in this code relies on that relation, so it holds
		/// only while the list keeps this order.
		/// </summary>
		GalmelinAvatarGoalCelebration_1700_0 = 1,
		GalmelinAvatarGoalCelebration_1701_101 = 2,
		GalmelinAvatarGoalCelebration_1702_103 = 3,
		GalmelinAvatarGoalCelebration_1703_40 = 4,
		GalmelinAvatarGoalCelebration_1704_30 = 5,
		GalmelinAvatarGoalCelebration_1705_10 = 6,
		GalmelinAvatarGoalCelebration_1706_17 = 7,
		GalmelinAvatarGoalCelebration_1707_1 = 8,
		GalmelinAvatarGoalCelebration_1708_12 = 9,
		GalmelinAvatarGoalCelebration_1709_32 = 10,
		GalmelinAvatarGoalCelebration_1710_33 = 11,
		GalmelinAvatarGoalCelebration_1711_35 = 12,
		GalmelinAvatarGoalCelebration_1712_45 = 13,
		GalmelinAvatarGoalCelebration_1713_38 = 14,
		GalmelinAvatarGoalCelebration_1714_16 = 15,
		GalmelinAvatarGoalCelebration_1715_18 = 16,
		GalmelinAvatarGoalCelebration_1716_22 = 17,
		GalmelinAvatarGoalCelebration_1717_19 = 18,
		GalmelinAvatarGoalCelebration_1718_37 = 19,
		GalmelinAvatarGoalCelebration_1719_6 = 20,
		GalmelinAvatarGoalCelebration_1720_21 = 21,
		GalmelinAvatarGoalCelebration_1721_34 = 22,
		GalmelinAvatarGoalCelebration_1722_47 = 23,
		GalmelinAvatarGoalCelebration_1723_42 = 24,
		GalmelinAvatarGoalCelebration_1724_48 = 25,
		GalmelinAvatarGoalCelebration_1725_26 = 26,
		GalmelinAvatarGoalCelebration_1726_7 = 27,
		GalmelinAvatarGoalCelebration_1727_9 = 28,
		GalmelinAvatarGoalCelebration_1728_76 = 29,
		GalmelinAvatarGoalCelebration_1729_77 = 30,
		GalmelinAvatarGoalCelebration_1730_83 = 31,
		GalmelinAvatarGoalCelebration_1731_3 = 32,
		GalmelinAvatarGoalCelebration_1732_84 = 33,
		GalmelinAvatarGoalCelebration_1733_86 = 34,
		GalmelinAvatarGoalCelebration_1734_88 = 35,
		GalmelinAvatarGoalCelebration_1735_63 = 36,
		GalmelinAvatarGoalCelebration_1736_64 = 37,
		GalmelinAvatarGoalCelebration_1737_65 = 38,
		GalmelinAvatarGoalCelebration_1738_61 = 39,
		GalmelinAvatarGoalCelebration_1739_49 = 40,
		GalmelinAvatarGoalCelebration_1740_58 = 41,
		GalmelinAvatarGoalCelebration_1741_55 = 42,
		GalmelinAvatarGoalCelebration_1742_56 = 43,
		GalmelinAvatarGoalCelebration_1743_66 = 44,
		GalmelinAvatarGoalCelebration_1744_57 = 45,
		GalmelinAvatarGoalCelebration_1745_74 = 46,
		GalmelinAvatarGoalCelebration_1746_75 = 47,
		GalmelinAvatarGoalCelebration_1747_71 = 48,
		GalmelinAvatarGoalCelebration_1748_72 = 49,
		GalmelinAvatarGoalCelebration_1749_73 = 50,
		GalmelinAvatarGoalCelebration_1750_59 = 51,
		GalmelinAvatarGoalCelebration_1751_60 = 52,
		GalmelinAvatarGoalCelebration_1752_62 = 53,
		GalmelinAvatarGoalCelebration_1753_50 = 54,
		GalmelinAvatarGoalCelebration_1754_514 = 55,
		GalmelinAvatarGoalCelebration_1755_52 = 56,
		GalmelinAvatarGoalCelebration_1756_53 = 57,
		GalmelinAvatarGoalCelebration_1757_54 = 58,
		GalmelinAvatarGoalCelebration_1758_67 = 59,
		GalmelinAvatarGoalCelebration_1759_68 = 60,
		GalmelinAvatarGoalCelebration_1760_69 = 61,
		GalmelinAvatarGoalCelebration_1761_70 = 62,
		GalmelinAvatarGoalCelebration_1762_91 = 63,
		GalmelinAvatarGoalCelebration_1763_92 = 64,
		GalmelinAvatarGoalCelebration_1764_93 = 65,
		GalmelinAvatarGoalCelebration_1765_79 = 66,
		GalmelinAvatarGoalCelebration_1766_80 = 67,
		GalmelinAvatarGoalCelebration_1767_94 = 68,
		GalmelinAvatarGoalCelebration_1768_95 = 69,
		GalmelinAvatarGoalCelebration_1769_96 = 70,
		GalmelinAvatarGoalCelebration_1770_97 = 71,
		GalmelinAvatarGoalCelebration_1771_98 = 72,
		GalmelinAvatarGoalCelebration_1772_85 = 73,
		GalmelinAvatarGoalCelebration_1773_99 = 74,
		GalmelinAvatarGoalCelebration_1774_100 = 75,
		GalmelinAvatarGoalCelebration_1775_89 = 76,
		GalmelinAvatarGoalCelebration_1776_90 = 77,
		GalmelinAvatarGoalCelebration_1777_4 = 78,
		GalmelinAvatarGoalCelebration_1778_82 = 79,
		GalmelinAvatarGoalCelebration_1779_104 = 80,
		GalmelinAvatarGoalCelebration_1780_78 = 81,
		GalmelinAvatarGoalCelebration_1781_102 = 82,
		GalmelinAvatarGoalCelebration_1782_31 = 83,
		/// <summary>
		/// From value 84 the second name number becomes four digits, and from value 102 it becomes
		/// seven digits. The values are unaffected because each one is only the member's position
		/// in this list.
		/// </summary>
		GalmelinAvatarGoalCelebration_1783_3610 = 84,
		GalmelinAvatarGoalCelebration_1784_3612 = 85,
		GalmelinAvatarGoalCelebration_1785_3616 = 86,
		GalmelinAvatarGoalCelebration_1786_3617 = 87,
		GalmelinAvatarGoalCelebration_1787_3620 = 88,
		GalmelinAvatarGoalCelebration_1788_3623 = 89,
		GalmelinAvatarGoalCelebration_1789_3624 = 90,
		GalmelinAvatarGoalCelebration_1790_3628 = 91,
		GalmelinAvatarGoalCelebration_1791_3609 = 92,
		GalmelinAvatarGoalCelebration_1792_3611 = 93,
		GalmelinAvatarGoalCelebration_1793_3615 = 94,
		GalmelinAvatarGoalCelebration_1794_3618 = 95,
		GalmelinAvatarGoalCelebration_1795_3619 = 96,
		GalmelinAvatarGoalCelebration_1796_3621 = 97,
		GalmelinAvatarGoalCelebration_1797_3622 = 98,
		GalmelinAvatarGoalCelebration_1798_3625 = 99,
		GalmelinAvatarGoalCelebration_1799_3626 = 100,
		GalmelinAvatarGoalCelebration_1800_3627 = 101,
		GalmelinAvatarGoalCelebration_1801_6700011 = 102,
		GalmelinAvatarGoalCelebration_1802_6700012 = 103,
		GalmelinAvatarGoalCelebration_1803_6700018 = 104,
		GalmelinAvatarGoalCelebration_1804_6700020 = 105,
		GalmelinAvatarGoalCelebration_1805_6700021 = 106,
		GalmelinAvatarGoalCelebration_1806_6700026 = 107,
		GalmelinAvatarGoalCelebration_1807_6700041 = 108,
		GalmelinAvatarGoalCelebration_1808_6700046 = 109,
		GalmelinAvatarGoalCelebration_1809_6700047 = 110,
		GalmelinAvatarGoalCelebration_1810_6850061 = 111,
		GalmelinAvatarGoalCelebration_1811_6850068 = 112,
		GalmelinAvatarGoalCelebration_1812_6850072 = 113,
		/// <summary>
		/// After the run of seven-digit second numbers, this member's second number falls back to
		/// three digits, yet it still takes the next value, 114.
		/// </summary>
		GalmelinAvatarGoalCelebration_1813_117 = 114,
	}

}
