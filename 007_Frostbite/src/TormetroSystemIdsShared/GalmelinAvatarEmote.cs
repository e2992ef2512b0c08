/*
 * Names a closed set of integer codes from 0 through 51 with no gaps, each member carrying two
 * numbers in its name. As with GalmelinAvatarBottom, the array GUID differs from the type GUID
 * only in its last digit, the two signatures match, and every value is explicit.
 */
namespace Frostbite.TormetroSystemIdsShared;

/// <summary>
/// ARRAY
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlags(16)]
[Sdk.Reflection.NameHash(3377158153u)]
[Sdk.Reflection.TypeGuid("cbcb94b3-582f-4b80-df86-a6faa31ff32b")]
[Sdk.Reflection.TypeSignature(2853363230u)]
[Sdk.Reflection.ArrayGuid("cbcb94b3-582f-4b80-df86-a6faa31ff32c")]
[Sdk.Reflection.ArraySignature(2853363230u)]
[Sdk.Reflection.ArrayName("GalmelinAvatarEmote[]")]
public enum GalmelinAvatarEmote
{
	/// <summary>
	/// Zero, the default for this type, is the only member without numbers in its name.
	/// </summary>
	GalmelinAvatarEmote_None = 0,
	GalmelinAvatarEmote_100_3 = 1,
	GalmelinAvatarEmote_101_4 = 2,
	GalmelinAvatarEmote_102_1 = 3,
	GalmelinAvatarEmote_103_2 = 4,
	GalmelinAvatarEmote_104_5 = 5,
	GalmelinAvatarEmote_105_6 = 6,
	GalmelinAvatarEmote_106_7 = 7,
	GalmelinAvatarEmote_107_8 = 8,
	GalmelinAvatarEmote_108_9 = 9,
	GalmelinAvatarEmote_109_10 = 10,
	GalmelinAvatarEmote_110_11 = 11,
	GalmelinAvatarEmote_111_12 = 12,
	GalmelinAvatarEmote_112_13 = 13,
	GalmelinAvatarEmote_113_14 = 14,
	GalmelinAvatarEmote_114_15 = 15,
	GalmelinAvatarEmote_115_16 = 16,
	GalmelinAvatarEmote_116_17 = 17,
	GalmelinAvatarEmote_117_18 = 18,
	GalmelinAvatarEmote_118_19 = 19,
	GalmelinAvatarEmote_119_20 = 20,
	GalmelinAvatarEmote_120_21 = 21,
	GalmelinAvatarEmote_121_22 = 22,
	GalmelinAvatarEmote_122_23 = 23,
	GalmelinAvatarEmote_123_24 = 24,
	GalmelinAvatarEmote_124_25 = 25,
	/// <summary>
	/// Both name numbers skip one here (125 and 26 are absent), and again at value 29, while the
	/// enum value still rises by one.
	/// </summary>
	GalmelinAvatarEmote_126_27 = 26,
	GalmelinAvatarEmote_127_28 = 27,
	GalmelinAvatarEmote_128_29 = 28,
	GalmelinAvatarEmote_130_31 = 29,
	GalmelinAvatarEmote_131_32 = 30,
	GalmelinAvatarEmote_132_33 = 31,
	GalmelinAvatarEmote_133_34 = 32,
	GalmelinAvatarEmote_134_35 = 33,
	GalmelinAvatarEmote_135_36 = 34,
	GalmelinAvatarEmote_136_37 = 35,
	/// <summary>
	/// From here the leading number jumps to 9526 and the trailing numbers fall out of order,
	/// running 44, 38, 40, 42, 45 and on up to 55, with 39 on the last member.
	/// </summary>
	GalmelinAvatarEmote_9526_44 = 36,
	GalmelinAvatarEmote_9527_38 = 37,
	GalmelinAvatarEmote_9528_40 = 38,
	GalmelinAvatarEmote_9529_42 = 39,
	GalmelinAvatarEmote_9531_45 = 40,
	GalmelinAvatarEmote_9532_46 = 41,
	GalmelinAvatarEmote_9533_55 = 42,
	GalmelinAvatarEmote_9534_47 = 43,
	GalmelinAvatarEmote_9535_48 = 44,
	GalmelinAvatarEmote_9536_49 = 45,
	GalmelinAvatarEmote_9537_50 = 46,
	GalmelinAvatarEmote_9538_51 = 47,
	GalmelinAvatarEmote_9539_52 = 48,
	GalmelinAvatarEmote_9540_53 = 49,
	GalmelinAvatarEmote_9541_54 = 50,
	/// <summary>
	/// 51 is the highest value, so any integer above it cast to this type matches no member.
	/// </summary>
	GalmelinAvatarEmote_9542_39 = 51,
}
