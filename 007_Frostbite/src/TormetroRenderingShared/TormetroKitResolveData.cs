/*
 * Holds four kit settings as an entity data record: three integers and one flag. Each property
 * reads and writes its private field directly, with no checks and no side effects. The reflection
 * attributes give each property a field index and a name hash, and indices 1 to 4 follow the order
 * in which the properties are declared.
 */
namespace Frostbite.TormetroRenderingShared;

[Sdk.Reflection.ArrayNameAttribute("TormetroKitResolveData[]")]
[Sdk.Reflection.ArrayGuidAttribute("5af04b49-cdcf-f89a-4fe3-548da408a4a3")]
[Sdk.Reflection.TypeInfoAttribute(99, 8, 48)]
[Sdk.Reflection.TypeSignatureAttribute(0xd3979afcu)]
[Sdk.Reflection.TypeInternalFlagsAttribute(0xe0)]
[Sdk.Reflection.ArraySignatureAttribute(0xd3979afcu)]
[Sdk.Reflection.NameHashAttribute(3670336443u)]
[Sdk.Reflection.TypeGuidAttribute("5af04b49-cdcf-f89a-4fe3-548da408a4a2")]
public class TormetroKitResolveData : Frostbite.Entity.EntityData
{
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 32u, null)]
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

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 36u, null)]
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
	[Sdk.Reflection.FieldTypeInfoAttribute(33255, 40u, null)]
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

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33095, 44u, null)]
	[Sdk.Reflection.NameHashAttribute(1192592085u)]
	public bool EnableAlternativeKit
	{
		get
		{
			return _EnableAlternativeKit;
		}
		set
		{
			_EnableAlternativeKit = value;
		}
	}

	/// <summary>
	/// This is the only field with a non-default starting value, so a new record has the
	/// alternative kit enabled until something assigns false.
	/// </summary>
	private bool _EnableAlternativeKit = true;

	/// <summary>
	/// The integer fields start at 0 and accept any int, including negative values, because no
	/// range is enforced for id, year or type.
	/// </summary>
	private int _KitId;

	private int _KitYear;

	private int _KitType;
}
