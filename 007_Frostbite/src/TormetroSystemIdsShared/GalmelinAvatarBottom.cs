/*
 * Names a closed set of integer codes from 0 through 169 with no gaps, and each member carries two
 * numbers in its name after the type prefix. The Sdk.Reflection attributes attach fixed
 * identifiers to the type and to its array form. The array GUID differs from the type GUID only in
 * its last digit, and the two signatures are the same value. Every value is written out
 * explicitly, so moving lines keeps each name's number. Editing a number, though, changes which
 * member an integer cast to this type resolves to.
 */
namespace Frostbite.TormetroSystemIdsShared;

/// <summary>
/// ARRAY
/// </summary>
[Sdk.Reflection.TypeInfo(33035, 4, 4)]
[Sdk.Reflection.TypeInternalFlags(16)]
[Sdk.Reflection.NameHash(2107762081u)]
[Sdk.Reflection.TypeGuid("8bef0c30-5e17-e217-d274-cb3e62086859")]
[Sdk.Reflection.TypeSignature(3497620363u)]
[Sdk.Reflection.ArrayGuid("8bef0c30-5e17-e217-d274-cb3e6208685a")]
[Sdk.Reflection.ArraySignature(3497620363u)]
[Sdk.Reflection.ArrayName("GalmelinAvatarBottom[]")]
public enum GalmelinAvatarBottom
{
	/// <summary>
	/// Zero is the value of default(GalmelinAvatarBottom) and of any field of this type left
	/// unassigned, so a field reads as this member until something sets it.
	/// </summary>
	GalmelinAvatarBottom_None = 0,
	/// <summary>
	/// From here to the last member, the first number in each name rises as the enum value rises.
	/// The second number does not, and several members share it.
	/// </summary>
	GalmelinAvatarBottom_8940_400080 = 1,
	GalmelinAvatarBottom_8949_426024 = 2,
	GalmelinAvatarBottom_8950_426010 = 3,
	GalmelinAvatarBottom_8951_426034 = 4,
	GalmelinAvatarBottom_8953_426021 = 5,
	GalmelinAvatarBottom_8954_426028 = 6,
	/// <summary>
	/// Values 7 through 18 all end in 400070, so the trailing number alone cannot tell these twelve
	/// members apart. Only the leading number and the enum value differ.
	/// </summary>
	GalmelinAvatarBottom_9052_400070 = 7,
	GalmelinAvatarBottom_9053_400070 = 8,
	GalmelinAvatarBottom_9054_400070 = 9,
	GalmelinAvatarBottom_9055_400070 = 10,
	GalmelinAvatarBottom_9056_400070 = 11,
	GalmelinAvatarBottom_9057_400070 = 12,
	GalmelinAvatarBottom_9058_400070 = 13,
	GalmelinAvatarBottom_9059_400070 = 14,
	GalmelinAvatarBottom_9060_400070 = 15,
	GalmelinAvatarBottom_9061_400070 = 16,
	GalmelinAvatarBottom_9062_400070 = 17,
	GalmelinAvatarBottom_9063_400070 = 18,
	GalmelinAvatarBottom_9064_400071 = 19,
	GalmelinAvatarBottom_9065_400071 = 20,
	GalmelinAvatarBottom_9066_400071 = 21,
	GalmelinAvatarBottom_9067_400071 = 22,
	GalmelinAvatarBottom_9068_400073 = 23,
	GalmelinAvatarBottom_9069_400073 = 24,
	GalmelinAvatarBottom_9070_400073 = 25,
	GalmelinAvatarBottom_9071_400074 = 26,
	GalmelinAvatarBottom_9072_400074 = 27,
	GalmelinAvatarBottom_9073_400074 = 28,
	GalmelinAvatarBottom_9074_400074 = 29,
	GalmelinAvatarBottom_9075_400074 = 30,
	GalmelinAvatarBottom_9076_400074 = 31,
	GalmelinAvatarBottom_9077_400074 = 32,
	GalmelinAvatarBottom_9078_400075 = 33,
	GalmelinAvatarBottom_9079_400075 = 34,
	GalmelinAvatarBottom_9080_400075 = 35,
	GalmelinAvatarBottom_9081_400075 = 36,
	GalmelinAvatarBottom_9082_400075 = 37,
	GalmelinAvatarBottom_9083_400075 = 38,
	/// <summary>
	/// The leading number jumps from 9083 to 9429 here while the enum value still rises by one, so
	/// gaps in the name numbers leave no gaps in the values.
	/// </summary>
	GalmelinAvatarBottom_9429_426029 = 39,
	GalmelinAvatarBottom_9461_426001 = 40,
	GalmelinAvatarBottom_9463_426003 = 41,
	GalmelinAvatarBottom_9467_426007 = 42,
	GalmelinAvatarBottom_9468_426008 = 43,
	GalmelinAvatarBottom_9469_426009 = 44,
	GalmelinAvatarBottom_9472_426012 = 45,
	GalmelinAvatarBottom_9474_426013 = 46,
	GalmelinAvatarBottom_9478_426016 = 47,
	GalmelinAvatarBottom_9480_426018 = 48,
	GalmelinAvatarBottom_9482_426020 = 49,
	GalmelinAvatarBottom_9484_426022 = 50,
	GalmelinAvatarBottom_9487_426025 = 51,
	GalmelinAvatarBottom_9488_426026 = 52,
	GalmelinAvatarBottom_9489_426027 = 53,
	GalmelinAvatarBottom_9492_426031 = 54,
	GalmelinAvatarBottom_9493_426032 = 55,
	GalmelinAvatarBottom_9494_426033 = 56,
	GalmelinAvatarBottom_9496_426035 = 57,
	/// <summary>
	/// The trailing numbers 499996 and 499997 on values 58 and 59 appear again on values 121 and
	/// 122, with different leading numbers.
	/// </summary>
	GalmelinAvatarBottom_9591_499996 = 58,
	GalmelinAvatarBottom_9592_499997 = 59,
	GalmelinAvatarBottom_9609_426062 = 60,
	GalmelinAvatarBottom_9610_426063 = 61,
	GalmelinAvatarBottom_9611_426064 = 62,
	GalmelinAvatarBottom_9612_426065 = 63,
	GalmelinAvatarBottom_9613_426066 = 64,
	GalmelinAvatarBottom_9614_426067 = 65,
	GalmelinAvatarBottom_9615_426068 = 66,
	GalmelinAvatarBottom_9616_426069 = 67,
	GalmelinAvatarBottom_9617_426070 = 68,
	GalmelinAvatarBottom_9618_426071 = 69,
	GalmelinAvatarBottom_9619_426072 = 70,
	GalmelinAvatarBottom_9620_426073 = 71,
	/// <summary>
	/// Values 72 through 83 share the trailing number 499994, another run of twelve that differs
	/// only in the leading number.
	/// </summary>
	GalmelinAvatarBottom_9768_499994 = 72,
	GalmelinAvatarBottom_9769_499994 = 73,
	GalmelinAvatarBottom_9770_499994 = 74,
	GalmelinAvatarBottom_9771_499994 = 75,
	GalmelinAvatarBottom_9772_499994 = 76,
	GalmelinAvatarBottom_9773_499994 = 77,
	GalmelinAvatarBottom_9774_499994 = 78,
	GalmelinAvatarBottom_9775_499994 = 79,
	GalmelinAvatarBottom_9776_499994 = 80,
	GalmelinAvatarBottom_9777_499994 = 81,
	GalmelinAvatarBottom_9778_499994 = 82,
	GalmelinAvatarBottom_9779_499994 = 83,
	GalmelinAvatarBottom_9780_426047 = 84,
	GalmelinAvatarBottom_9781_426048 = 85,
	GalmelinAvatarBottom_9782_426049 = 86,
	GalmelinAvatarBottom_9783_426059 = 87,
	GalmelinAvatarBottom_9784_426060 = 88,
	GalmelinAvatarBottom_9785_426061 = 89,
	GalmelinAvatarBottom_9786_426076 = 90,
	GalmelinAvatarBottom_9787_426076 = 91,
	GalmelinAvatarBottom_9788_426077 = 92,
	GalmelinAvatarBottom_9789_426077 = 93,
	GalmelinAvatarBottom_9790_426044 = 94,
	GalmelinAvatarBottom_9791_426044 = 95,
	GalmelinAvatarBottom_9792_426045 = 96,
	GalmelinAvatarBottom_9793_426045 = 97,
	GalmelinAvatarBottom_9794_426046 = 98,
	GalmelinAvatarBottom_9795_426078 = 99,
	GalmelinAvatarBottom_9796_426078 = 100,
	GalmelinAvatarBottom_9797_426079 = 101,
	GalmelinAvatarBottom_9798_426079 = 102,
	GalmelinAvatarBottom_9799_426079 = 103,
	/// <summary>
	/// From here to value 109 the leading number steps by two (9801, 9803, 9805 and so on), and
	/// each trailing number covers a pair of members.
	/// </summary>
	GalmelinAvatarBottom_9801_426039 = 104,
	GalmelinAvatarBottom_9803_426039 = 105,
	GalmelinAvatarBottom_9805_426074 = 106,
	GalmelinAvatarBottom_9807_426074 = 107,
	GalmelinAvatarBottom_9809_426075 = 108,
	GalmelinAvatarBottom_9811_426075 = 109,
	GalmelinAvatarBottom_9813_426050 = 110,
	GalmelinAvatarBottom_9814_426051 = 111,
	GalmelinAvatarBottom_9815_426052 = 112,
	GalmelinAvatarBottom_9816_426053 = 113,
	GalmelinAvatarBottom_9817_426054 = 114,
	GalmelinAvatarBottom_9818_426055 = 115,
	GalmelinAvatarBottom_9819_426056 = 116,
	GalmelinAvatarBottom_9820_426057 = 117,
	GalmelinAvatarBottom_9821_426058 = 118,
	GalmelinAvatarBottom_9844_422025 = 119,
	/// <summary>
	/// The trailing numbers on values 120 to 124 run 499995 to 499999 in order, overlapping the two
	/// used on values 58 and 59.
	/// </summary>
	GalmelinAvatarBottom_9858_499995 = 120,
	GalmelinAvatarBottom_9859_499996 = 121,
	GalmelinAvatarBottom_9860_499997 = 122,
	GalmelinAvatarBottom_9861_499998 = 123,
	GalmelinAvatarBottom_9862_499999 = 124,
	/// <summary>
	/// From 10007 on, many trailing numbers repeat ones used earlier in the list. For example,
	/// 426024 appears on value 2 and on value 130, and 426008 on value 43 and on values 139 to 142.
	/// </summary>
	GalmelinAvatarBottom_10007_400085 = 125,
	GalmelinAvatarBottom_10008_400085 = 126,
	GalmelinAvatarBottom_10009_400085 = 127,
	GalmelinAvatarBottom_10025_426020 = 128,
	GalmelinAvatarBottom_10028_426025 = 129,
	GalmelinAvatarBottom_10030_426024 = 130,
	GalmelinAvatarBottom_10034_426023 = 131,
	GalmelinAvatarBottom_10036_426015 = 132,
	GalmelinAvatarBottom_10038_426014 = 133,
	GalmelinAvatarBottom_10040_426018 = 134,
	GalmelinAvatarBottom_10041_426017 = 135,
	GalmelinAvatarBottom_10045_426016 = 136,
	GalmelinAvatarBottom_10049_426012 = 137,
	GalmelinAvatarBottom_10051_426011 = 138,
	GalmelinAvatarBottom_10053_426008 = 139,
	GalmelinAvatarBottom_10055_426008 = 140,
	GalmelinAvatarBottom_10057_426008 = 141,
	GalmelinAvatarBottom_10059_426008 = 142,
	GalmelinAvatarBottom_10071_426010 = 143,
	GalmelinAvatarBottom_10073_426010 = 144,
	GalmelinAvatarBottom_10075_426010 = 145,
	GalmelinAvatarBottom_10078_426009 = 146,
	GalmelinAvatarBottom_10082_426013 = 147,
	GalmelinAvatarBottom_10083_426013 = 148,
	GalmelinAvatarBottom_10086_426007 = 149,
	GalmelinAvatarBottom_10088_426007 = 150,
	GalmelinAvatarBottom_10090_426007 = 151,
	GalmelinAvatarBottom_10108_426038 = 152,
	GalmelinAvatarBottom_10111_426038 = 153,
	GalmelinAvatarBottom_10122_426083 = 154,
	GalmelinAvatarBottom_10123_426082 = 155,
	GalmelinAvatarBottom_10124_426081 = 156,
	GalmelinAvatarBottom_10125_426080 = 157,
	GalmelinAvatarBottom_10132_426002 = 158,
	GalmelinAvatarBottom_10133_426002 = 159,
	GalmelinAvatarBottom_10134_426001 = 160,
	GalmelinAvatarBottom_10135_426001 = 161,
	GalmelinAvatarBottom_10140_426004 = 162,
	GalmelinAvatarBottom_10141_426004 = 163,
	GalmelinAvatarBottom_10142_426003 = 164,
	GalmelinAvatarBottom_10143_426003 = 165,
	GalmelinAvatarBottom_10148_426006 = 166,
	GalmelinAvatarBottom_10149_426006 = 167,
	GalmelinAvatarBottom_10150_426005 = 168,
	/// <summary>
	/// 169 is the highest value. An int outside 0 to 169 can still be cast to this type but matches
	/// no member, so Enum.IsDefined returns false and ToString yields the bare number.
	/// </summary>
	GalmelinAvatarBottom_10151_426005 = 169,
}
