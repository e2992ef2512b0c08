/*
 * Carries one player avatar's appearance and kit settings as a flat struct of 48 properties: three
 * strings, one ulong, three uints, four enums, 24 ushorts and 13 bytes. Every property is a plain
 * get/set over its own private field, so no value is validated, clamped or derived from another.
 * The only logic is the parameterless constructor, which zeroes everything and then gives the four
 * enum fields named defaults. FieldIndex values cover 0 to 47 once each but do not follow
 * declaration order, so a property's index cannot be inferred from where it sits.
 */
using System;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared;

[TypeInfo(69, 8, 128)]
[TypeInternalFlags(32)]
[NameHash(0xEA3D94D2)]
[TypeGuid("42e7d331-350e-2e71-56a8-1eb9bb12a991")]
[TypeSignature(0xD2B4EF25)]
[ArrayGuid("42e7d331-350e-2e71-56a8-1eb9bb12a992")]
[ArraySignature(0xD2B4EF25)]
[ArrayName("GalmelinPlayerAvatarInfoData[]")]
public struct GalmelinPlayerAvatarInfoData
{
	/// <summary>
	/// The three string properties start as null after the constructor's reset, so a reader sees
	/// null, not an empty string, until one is assigned.
	/// </summary>
	[FieldIndex(42)]
	[FieldTypeInfo(231, 0, null)]
	[NameHash(0x68219E52)]
	public string KitName
	{
		get
		{
			return _KitName;
		}
		set
		{
			_KitName = value;
		}
	}

	[FieldIndex(44)]
	[FieldTypeInfo(231, 8, null)]
	[NameHash(0xC3BF9E31)]
	public string CraniumBlendShapes
	{
		get
		{
			return _CraniumBlendShapes;
		}
		set
		{
			_CraniumBlendShapes = value;
		}
	}

	[FieldIndex(45)]
	[FieldTypeInfo(231, 16, null)]
	[NameHash(0x4708BCCD)]
	public string CraniumData
	{
		get
		{
			return _CraniumData;
		}
		set
		{
			_CraniumData = value;
		}
	}

	/// <summary>
	/// ArchetypeId is the only 64-bit field; it starts at 0 and accepts any ulong without checks.
	/// </summary>
	[FieldIndex(46)]
	[FieldTypeInfo(33351, 24, null)]
	[NameHash(0x91DAE63B)]
	public ulong ArchetypeId
	{
		get
		{
			return _ArchetypeId;
		}
		set
		{
			_ArchetypeId = value;
		}
	}

	/// <summary>
	/// JerseyStyle, JerseyFit, preferredFoot and SleeveLength are the only fields the constructor
	/// sets to non-zero defaults; their setters still accept any value of the enum's underlying
	/// type, including a cast value with no named member.
	/// </summary>
	[FieldIndex(27)]
	[FieldTypeInfo(33035, 32, null)]
	[NameHash(0x432CB88C)]
	public JerseyStyleType JerseyStyle
	{
		get
		{
			return _JerseyStyle;
		}
		set
		{
			_JerseyStyle = value;
		}
	}

	/// <summary>
	/// EyeBrow, Bottom and Top are uint while the other appearance codes are ushort or byte, so
	/// only these three can hold values above 65535.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo(33287, 36, null)]
	[NameHash(0x8F98888F)]
	public uint EyeBrow
	{
		get
		{
			return _EyeBrow;
		}
		set
		{
			_EyeBrow = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33287, 40, null)]
	[NameHash(0xC3AC621B)]
	public uint Bottom
	{
		get
		{
			return _Bottom;
		}
		set
		{
			_Bottom = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(33287, 44, null)]
	[NameHash(0xEC3B68C5)]
	public uint Top
	{
		get
		{
			return _Top;
		}
		set
		{
			_Top = value;
		}
	}

	[FieldIndex(26)]
	[FieldTypeInfo(33035, 48, null)]
	[NameHash(0x153BE24)]
	public JerseyFitType JerseyFit
	{
		get
		{
			return _JerseyFit;
		}
		set
		{
			_JerseyFit = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(33035, 52, null)]
	[NameHash(0xBDFC80AE)]
	public GalmelinPreferredFoot preferredFoot
	{
		get
		{
			return _preferredFoot;
		}
		set
		{
			_preferredFoot = value;
		}
	}

	[FieldIndex(28)]
	[FieldTypeInfo(33035, 56, null)]
	[NameHash(0xEACF276D)]
	public SleeveLengthType SleeveLength
	{
		get
		{
			return _SleeveLength;
		}
		set
		{
			_SleeveLength = value;
		}
	}

	/// <summary>
	/// The ushort setters store any value from 0 to 65535; assigning an int needs a cast, and an
	/// unchecked cast of 70000 wraps to 4464 (70000 − 65536).
	/// </summary>
	[FieldIndex(15)]
	[FieldTypeInfo(33223, 60, null)]
	[NameHash(0x4A68B4ED)]
	public ushort Shoe
	{
		get
		{
			return _Shoe;
		}
		set
		{
			_Shoe = value;
		}
	}

	/// <summary>
	/// Each Match-prefixed ushort, such as MatchTattooNeck, has a plain counterpart, such as
	/// TattooNeck, with separate storage; setting one never updates the other, so code that wants
	/// them in step must assign both.
	/// </summary>
	[FieldIndex(35)]
	[FieldTypeInfo(33223, 62, null)]
	[NameHash(0x85BA5FAB)]
	public ushort MatchTattooNeck
	{
		get
		{
			return _MatchTattooNeck;
		}
		set
		{
			_MatchTattooNeck = value;
		}
	}

	[FieldIndex(41)]
	[FieldTypeInfo(33223, 64, null)]
	[NameHash(0x8DC77E94)]
	public ushort MatchShoe
	{
		get
		{
			return _MatchShoe;
		}
		set
		{
			_MatchShoe = value;
		}
	}

	[FieldIndex(36)]
	[FieldTypeInfo(33223, 66, null)]
	[NameHash(0x49D683FB)]
	public ushort MatchTattooLeftArm
	{
		get
		{
			return _MatchTattooLeftArm;
		}
		set
		{
			_MatchTattooLeftArm = value;
		}
	}

	[FieldIndex(40)]
	[FieldTypeInfo(33223, 68, null)]
	[NameHash(0x9E22D495)]
	public ushort MatchHair
	{
		get
		{
			return _MatchHair;
		}
		set
		{
			_MatchHair = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33223, 70, null)]
	[NameHash(0xE832681D)]
	public ushort Hair
	{
		get
		{
			return _Hair;
		}
		set
		{
			_Hair = value;
		}
	}

	/// <summary>
	/// Costume and FacialHair are the only plain ushort fields without a Match-prefixed
	/// counterpart.
	/// </summary>
	[FieldIndex(12)]
	[FieldTypeInfo(33223, 72, null)]
	[NameHash(0x5A53E348)]
	public ushort Costume
	{
		get
		{
			return _Costume;
		}
		set
		{
			_Costume = value;
		}
	}

	[FieldIndex(34)]
	[FieldTypeInfo(33223, 74, null)]
	[NameHash(0x6CFE6517)]
	public ushort MatchAccessory4
	{
		get
		{
			return _MatchAccessory4;
		}
		set
		{
			_MatchAccessory4 = value;
		}
	}

	[FieldIndex(24)]
	[FieldTypeInfo(33223, 76, null)]
	[NameHash(0x33F10F9F)]
	public ushort TattooLeftLeg
	{
		get
		{
			return _TattooLeftLeg;
		}
		set
		{
			_TattooLeftLeg = value;
		}
	}

	[FieldIndex(20)]
	[FieldTypeInfo(33223, 78, null)]
	[NameHash(0xB47CFCBD)]
	public ushort Accessory4
	{
		get
		{
			return _Accessory4;
		}
		set
		{
			_Accessory4 = value;
		}
	}

	[FieldIndex(33)]
	[FieldTypeInfo(33223, 80, null)]
	[NameHash(0xD5FA69F4)]
	public ushort MatchAccessory3
	{
		get
		{
			return _MatchAccessory3;
		}
		set
		{
			_MatchAccessory3 = value;
		}
	}

	[FieldIndex(38)]
	[FieldTypeInfo(33223, 82, null)]
	[NameHash(0xDA621FF)]
	public ushort MatchTattooLeftLeg
	{
		get
		{
			return _MatchTattooLeftLeg;
		}
		set
		{
			_MatchTattooLeftLeg = value;
		}
	}

	[FieldIndex(23)]
	[FieldTypeInfo(33223, 84, null)]
	[NameHash(0xE9F8BE4C)]
	public ushort TattooRightArm
	{
		get
		{
			return _TattooRightArm;
		}
		set
		{
			_TattooRightArm = value;
		}
	}

	[FieldIndex(25)]
	[FieldTypeInfo(33223, 86, null)]
	[NameHash(0x8D1CA6D4)]
	public ushort TattooRightLeg
	{
		get
		{
			return _TattooRightLeg;
		}
		set
		{
			_TattooRightLeg = value;
		}
	}

	[FieldIndex(21)]
	[FieldTypeInfo(33223, 88, null)]
	[NameHash(0xBB59885B)]
	public ushort TattooNeck
	{
		get
		{
			return _TattooNeck;
		}
		set
		{
			_TattooNeck = value;
		}
	}

	[FieldIndex(31)]
	[FieldTypeInfo(33223, 90, null)]
	[NameHash(0x4400CD76)]
	public ushort MatchAccessory1
	{
		get
		{
			return _MatchAccessory1;
		}
		set
		{
			_MatchAccessory1 = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(33223, 92, null)]
	[NameHash(0x6E07975A)]
	public ushort Accessory3
	{
		get
		{
			return _Accessory3;
		}
		set
		{
			_Accessory3 = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33223, 94, null)]
	[NameHash(0x567109DC)]
	public ushort FacialHair
	{
		get
		{
			return _FacialHair;
		}
		set
		{
			_FacialHair = value;
		}
	}

	[FieldIndex(37)]
	[FieldTypeInfo(33223, 96, null)]
	[NameHash(0xA4D8B6EF)]
	public ushort MatchTattooRightArm
	{
		get
		{
			return _MatchTattooRightArm;
		}
		set
		{
			_MatchTattooRightArm = value;
		}
	}

	[FieldIndex(22)]
	[FieldTypeInfo(33223, 98, null)]
	[NameHash(0x249D2AC0)]
	public ushort TattooLeftArm
	{
		get
		{
			return _TattooLeftArm;
		}
		set
		{
			_TattooLeftArm = value;
		}
	}

	[FieldIndex(18)]
	[FieldTypeInfo(33223, 100, null)]
	[NameHash(0xF3879E82)]
	public ushort Accessory2
	{
		get
		{
			return _Accessory2;
		}
		set
		{
			_Accessory2 = value;
		}
	}

	[FieldIndex(32)]
	[FieldTypeInfo(33223, 102, null)]
	[NameHash(0xE2DCD982)]
	public ushort MatchAccessory2
	{
		get
		{
			return _MatchAccessory2;
		}
		set
		{
			_MatchAccessory2 = value;
		}
	}

	[FieldIndex(39)]
	[FieldTypeInfo(33223, 104, null)]
	[NameHash(0x59975A08)]
	public ushort MatchTattooRightLeg
	{
		get
		{
			return _MatchTattooRightLeg;
		}
		set
		{
			_MatchTattooRightLeg = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(33223, 106, null)]
	[NameHash(0x16A5D4E6)]
	public ushort Accessory1
	{
		get
		{
			return _Accessory1;
		}
		set
		{
			_Accessory1 = value;
		}
	}

	/// <summary>
	/// The byte properties accept 0 to 255; an int must be cast, and an unchecked cast of 300
	/// stores 44 (300 − 256), so wider values need a range check before assignment.
	/// </summary>
	[FieldIndex(30)]
	[FieldTypeInfo(33159, 108, null)]
	[NameHash(0x1A61506C)]
	public byte KitNumber
	{
		get
		{
			return _KitNumber;
		}
		set
		{
			_KitNumber = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33159, 109, null)]
	[NameHash(0x906C43A)]
	public byte Weight
	{
		get
		{
			return _Weight;
		}
		set
		{
			_Weight = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33159, 110, null)]
	[NameHash(0x17C9084B)]
	public byte RunStyle
	{
		get
		{
			return _RunStyle;
		}
		set
		{
			_RunStyle = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33159, 111, null)]
	[NameHash(0xCF6C6A6E)]
	public byte EyeColor
	{
		get
		{
			return _EyeColor;
		}
		set
		{
			_EyeColor = value;
		}
	}

	[FieldIndex(29)]
	[FieldTypeInfo(33159, 112, null)]
	[NameHash(0x69A8CD48)]
	public byte KitSocks
	{
		get
		{
			return _KitSocks;
		}
		set
		{
			_KitSocks = value;
		}
	}

	[FieldIndex(47)]
	[FieldTypeInfo(33159, 113, null)]
	[NameHash(0xE87BBD0C)]
	public byte Level
	{
		get
		{
			return _Level;
		}
		set
		{
			_Level = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33159, 114, null)]
	[NameHash(0x56DCC9FE)]
	public byte SkinTone
	{
		get
		{
			return _SkinTone;
		}
		set
		{
			_SkinTone = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33159, 115, null)]
	[NameHash(0x5FE215D9)]
	public byte FacialHairColor
	{
		get
		{
			return _FacialHairColor;
		}
		set
		{
			_FacialHairColor = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33159, 116, null)]
	[NameHash(0x715360D2)]
	public byte HairCodeColor
	{
		get
		{
			return _HairCodeColor;
		}
		set
		{
			_HairCodeColor = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(33159, 117, null)]
	[NameHash(0x53A59A8C)]
	public byte Socks
	{
		get
		{
			return _Socks;
		}
		set
		{
			_Socks = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33159, 118, null)]
	[NameHash(0x3B562A6)]
	public byte Height
	{
		get
		{
			return _Height;
		}
		set
		{
			_Height = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33159, 119, null)]
	[NameHash(0x435C36FC)]
	public byte Gender
	{
		get
		{
			return _Gender;
		}
		set
		{
			_Gender = value;
		}
	}

	[FieldIndex(43)]
	[FieldTypeInfo(33159, 120, null)]
	[NameHash(0x2F3EFBE4u)]
	public byte Version
	{
		get
		{
			return _Version;
		}
		set
		{
			_Version = value;
		}
	}

	/// <summary>
	/// Backing fields are declared in the same order as their properties, and each is touched only
	/// by its own property and the constructor.
	/// </summary>
	private string _KitName;

	private string _CraniumBlendShapes;

	private string _CraniumData;

	private ulong _ArchetypeId;

	private JerseyStyleType _JerseyStyle;

	private uint _EyeBrow;

	private uint _Bottom;

	private uint _Top;

	private JerseyFitType _JerseyFit;

	private GalmelinPreferredFoot _preferredFoot;

	private SleeveLengthType _SleeveLength;

	private ushort _Shoe;

	private ushort _MatchTattooNeck;

	private ushort _MatchShoe;

	private ushort _MatchTattooLeftArm;

	private ushort _MatchHair;

	private ushort _Hair;

	private ushort _Costume;

	private ushort _MatchAccessory4;

	private ushort _TattooLeftLeg;

	private ushort _Accessory4;

	private ushort _MatchAccessory3;

	private ushort _MatchTattooLeftLeg;

	private ushort _TattooRightArm;

	private ushort _TattooRightLeg;

	private ushort _TattooNeck;

	private ushort _MatchAccessory1;

	private ushort _Accessory3;

	private ushort _FacialHair;

	private ushort _MatchTattooRightArm;

	private ushort _TattooLeftArm;

	private ushort _Accessory2;

	private ushort _MatchAccessory2;

	private ushort _MatchTattooRightLeg;

	private ushort _Accessory1;

	private byte _KitNumber;

	private byte _Weight;

	private byte _RunStyle;

	private byte _EyeColor;

	private byte _KitSocks;

	private byte _Level;

	private byte _SkinTone;

	private byte _FacialHairColor;

	private byte _HairCodeColor;

	private byte _Socks;

	private byte _Height;

	private byte _Gender;

	private byte _Version;

	/// <summary>
	/// Runs for new GalmelinPlayerAvatarInfoData(); default(...) and array elements skip it, so
	/// their four enum fields hold the enum's zero value, which may differ from the defaults set
	/// here.
	/// </summary>
	public GalmelinPlayerAvatarInfoData()
	{
		// Zeroing the whole struct first gives all 48 fields a definite value (strings null,
		// numbers 0), so only the four enum fields below need explicit assignment.
		this = default;
		// These assignments come after the reset so they override its zeros; moving them above it
		// would wipe them out.
		_JerseyStyle = JerseyStyleType.JERSEYSTYLE_TUCKEDIN;
		_JerseyFit = JerseyFitType.JERSEYFIT_NORMAL;
		_preferredFoot = GalmelinPreferredFoot.PREFERRED_FOOT_RIGHT;
		_SleeveLength = SleeveLengthType.SLEEVELENGTH_SHORT;
	}
}
