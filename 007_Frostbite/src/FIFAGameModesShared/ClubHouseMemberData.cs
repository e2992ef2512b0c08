/*
 * Groups kit data as a value type: an integer id, type and year, a custom-kit flag and three Vec3
 * colours, each behind a plain property. Because it is a struct, every assignment or list read
 * copies all seven fields. Changing a property on such a copy leaves the original untouched.
 */
namespace Frostbite.FIFAGameModesShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)64)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
[Sdk.Reflection.NameHashAttribute(482893518u)]
[Sdk.Reflection.TypeGuidAttribute("1bcf7f5a-72a2-75e5-ed9a-21443189a1f9")]
[Sdk.Reflection.TypeSignatureAttribute(453674223u)]
[Sdk.Reflection.ArrayGuidAttribute("1bcf7f5a-72a2-75e5-ed9a-21443189a1fa")]
[Sdk.Reflection.ArraySignatureAttribute(453674223u)]
[Sdk.Reflection.ArrayNameAttribute("ClubHouseMemberData[]")]
public struct ClubHouseMemberData
{
	/// <summary>
	/// The three colour fields are declared tertiary, secondary, primary. That is the reverse of
	/// the FieldIndexAttribute numbers 6, 5, 4 on their properties below.
	/// </summary>
	private Frostbite.Reflection.Vec3 _CustomKitTertiaryColor;
	private Frostbite.Reflection.Vec3 _CustomKitSecondaryColor;
	private Frostbite.Reflection.Vec3 _CustomKitPrimaryColor;
	private int _KitId;
	private int _KitType;
	private int _KitYear;
	/// <summary>
	/// Independent of the colour fields: setting it to false does not clear or reset the three Vec3
	/// values.
	/// </summary>
	private bool _IsCustomKit;
	
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 0u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(496263153u)]
	public Frostbite.Reflection.Vec3 CustomKitTertiaryColor
	{
		get
		{
			return _CustomKitTertiaryColor;
		}
		set
		{
			_CustomKitTertiaryColor = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 16u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(4255896186u)]
	public Frostbite.Reflection.Vec3 CustomKitSecondaryColor
	{
		get
		{
			return _CustomKitSecondaryColor;
		}
		set
		{
			_CustomKitSecondaryColor = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, 32u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(757081906u)]
	public Frostbite.Reflection.Vec3 CustomKitPrimaryColor
	{
		get
		{
			return _CustomKitPrimaryColor;
		}
		set
		{
			_CustomKitPrimaryColor = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 48u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(1663940812u)]
	public int KitId
	{
		get
		{
			return _KitId;
		}
		set
		{
			_KitId = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 52u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(362472656u)]
	public int KitType
	{
		get
		{
			return _KitType;
		}
		set
		{
			_KitType = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 56u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(268488400u)]
	public int KitYear
	{
		get
		{
			return _KitYear;
		}
		set
		{
			_KitYear = value;
		}
	}
	
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 60u, (System.Type)null)]
	[Sdk.Reflection.NameHashAttribute(35656917u)]
	public bool IsCustomKit
	{
		get
		{
			return _IsCustomKit;
		}
		set
		{
			_IsCustomKit = value;
		}
	}

	/// <summary>
	/// An explicit parameterless struct constructor runs for new ClubHouseMemberData(). It does not
	/// run for default(ClubHouseMemberData), array elements or other zero-initialised storage. The
	/// four int and bool assignments match those zero defaults anyway. Whether the Vec3 assignments
	/// do depends on Vec3's own construction.
	/// </summary>
	public ClubHouseMemberData()
	{
		_KitId = 0;
		_KitType = 0;
		_KitYear = 0;
		_IsCustomKit = false;
		_CustomKitTertiaryColor = new Frostbite.Reflection.Vec3();
		_CustomKitSecondaryColor = new Frostbite.Reflection.Vec3();
		_CustomKitPrimaryColor = new Frostbite.Reflection.Vec3();
	}
}
