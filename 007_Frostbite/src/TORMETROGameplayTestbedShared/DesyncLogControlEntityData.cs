/*
 * Declares entity data that stores three path strings and an on/off flag, each a plain field
 * behind a get/set property with no logic.
 */
namespace Frostbite.TORMETROGameplayTestbedShared;

[Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[Sdk.Reflection.NameHashAttribute(414136314u)]
[Sdk.Reflection.TypeGuidAttribute("1579a67c-3675-ccc0-3ad9-67c3b490f6be")]
[Sdk.Reflection.TypeSignatureAttribute(2644800346u)]
[Sdk.Reflection.ArrayGuidAttribute("1579a67c-3675-ccc0-3ad9-67c3b490f6bf")]
[Sdk.Reflection.ArraySignatureAttribute(2644800346u)]
[Sdk.Reflection.ArrayNameAttribute("DesyncLogControlEntityData[]")]
public class DesyncLogControlEntityData : Frostbite.Entity.EntityData
{
	/// <summary>
	/// None of the three paths has an initializer, so each starts as null. The setters accept null,
	/// empty or any other text without checking that it names an existing file.
	/// </summary>
	private string _DesyncComparePath;

	private string _TestALogPath;

	private string _TestBLogPath;

	private bool _IsEnabled;

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(2777138138u)]
	public string DesyncComparePath
	{
		get
		{
			return _DesyncComparePath;
		}
		set
		{
			_DesyncComparePath = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 40u, null)]
	[Sdk.Reflection.NameHashAttribute(733134393u)]
	public string TestALogPath
	{
		get
		{
			return _TestALogPath;
		}
		set
		{
			_TestALogPath = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 48u, null)]
	[Sdk.Reflection.NameHashAttribute(3566132017u)]
	public string TestBLogPath
	{
		get
		{
			return _TestBLogPath;
		}
		set
		{
			_TestBLogPath = value;
		}
	}

	/// <summary>
	/// Field indices follow a different order from the declarations: IsEnabled is 1, TestALogPath
	/// 2, TestBLogPath 3 and DesyncComparePath 4. IsEnabled defaults to false.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 56u, null)]
	[Sdk.Reflection.NameHashAttribute(1006933623u)]
	public bool IsEnabled
	{
		get
		{
			return _IsEnabled;
		}
		set
		{
			_IsEnabled = value;
		}
	}
}
