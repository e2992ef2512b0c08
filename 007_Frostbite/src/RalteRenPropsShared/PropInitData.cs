/*
 * An asset that carries a single string, the blueprint name, through plain accessors.
 */
namespace Frostbite.RalteRenPropsShared;

[Sdk.Reflection.NameHashAttribute(393804008u)]
[Sdk.Reflection.TypeGuidAttribute("b668a567-40b8-be93-afb2-0cc4844c39f1")]
[Sdk.Reflection.TypeSignatureAttribute(3370957950u)]
[Sdk.Reflection.ArrayGuidAttribute("b668a567-40b8-be93-afb2-0cc4844c39f2")]
[Sdk.Reflection.ArraySignatureAttribute(3370957950u)]
[Sdk.Reflection.ArrayNameAttribute("PropInitData[]")]
[Sdk.Reflection.TypeInfoAttribute(99, 8, 40)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
public class PropInitData : Jallara.Reflection.Asset
{
	[Sdk.Reflection.NameHashAttribute(2700671853u)]
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute(231, 32, null)]
	public string BlueprintName
	{
		get
		{
			return _BlueprintName;
		}
		set
		{
			_BlueprintName = value;
		}
	}

	/// <summary>
	/// There is no initializer, so this is null until set. The setter accepts null or empty strings
	/// without checking.
	/// </summary>
	private string _BlueprintName;
}
