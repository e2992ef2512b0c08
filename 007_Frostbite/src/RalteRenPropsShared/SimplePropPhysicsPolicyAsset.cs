/*
 * An intermediate base, also flagged abstract for reflection, that adds one blueprint pointer at
 * field index 5. The clamp and weighted-capsule policies derive from it and number their own
 * fields from 6.
 */
namespace Frostbite.RalteRenPropsShared;

[Sdk.Reflection.NameHashAttribute(4028531506u)]
[Sdk.Reflection.TypeGuidAttribute("b0f2a1e6-04f4-b51b-9de5-318caa4c77a4")]
[Sdk.Reflection.TypeSignatureAttribute(1769474212u)]
[Sdk.Reflection.ArrayGuidAttribute("b0f2a1e6-04f4-b51b-9de5-318caa4c77a5")]
[Sdk.Reflection.ArraySignatureAttribute(1769474212u)]
[Sdk.Reflection.ArrayNameAttribute("SimplePropPhysicsPolicyAsset[]")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.TypeInfoAttribute(99, 16, 112)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
public class SimplePropPhysicsPolicyAsset : Frostbite.RalteRenPropsShared.PropPartPhysicsPolicyAsset
{
	/// <summary>
	/// This property is separate from NoPhysicsPolicyAsset.Blueprint, even though it has the same
	/// name and hash.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3310973677u)]
	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute(99, 96, typeof(Frostbite.Entity.ObjectBlueprint))]
	public Sdk.Ebx.PointerRef Blueprint
	{
		get
		{
			return _Blueprint;
		}
		set
		{
			_Blueprint = value;
		}
	}

	/// <summary>
	/// Default PointerRef until assigned.
	/// </summary>
	private Sdk.Ebx.PointerRef _Blueprint;
}
