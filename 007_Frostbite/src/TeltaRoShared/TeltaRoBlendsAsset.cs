/*
 * Extends TeltaRoResourceAsset with a single DataUsage setting.
 * TeltaRoBlendsDataProvider.ResourceAsset and TeltaRoBlendsNodeData.Asset both carry attributes
 * that name this type as their target.
 */
namespace Frostbite.TeltaRoShared;

[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)48)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[global::Sdk.Reflection.NameHashAttribute(912783323U)]
[global::Sdk.Reflection.TypeGuidAttribute("373a3806-ccad-281c-904f-6defa57f7ac9")]
[global::Sdk.Reflection.TypeSignatureAttribute(2592000917U)]
[global::Sdk.Reflection.ArrayGuidAttribute("373a3806-ccad-281c-904f-6defa57f7aca")]
[global::Sdk.Reflection.ArraySignatureAttribute(2592000917U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoBlendsAsset[]")]
public class TeltaRoBlendsAsset : global::Frostbite.TeltaRoShared.TeltaRoResourceAsset
{
	/// <summary>
	/// Has no initializer, so it holds the default value of TeltaRoDataUsage until DataUsage is
	/// assigned.
	/// </summary>
	private global::Frostbite.TeltaRoShared.TeltaRoDataUsage _DataUsage;

	[global::Sdk.Reflection.FieldIndexAttribute(2)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 40U, null)]
	[global::Sdk.Reflection.NameHashAttribute(4286539202U)]
	public global::Frostbite.TeltaRoShared.TeltaRoDataUsage DataUsage
	{
		get
		{
			return this._DataUsage;
		}
		set
		{
			this._DataUsage = value;
		}
	}
}
