/*
 * A policy asset that adds one blueprint pointer reference straight onto the base policy fields,
 * at field index 5.
 */
namespace Frostbite.RalteRenPropsShared;

[Sdk.Reflection.NameHashAttribute(3765049060u)]
[Sdk.Reflection.TypeGuidAttribute("ffb89449-212f-0a3b-28d2-f76ad4ef68b1")]
[Sdk.Reflection.TypeSignatureAttribute(261894929u)]
[Sdk.Reflection.ArrayGuidAttribute("ffb89449-212f-0a3b-28d2-f76ad4ef68b2")]
[Sdk.Reflection.ArraySignatureAttribute(261894929u)]
[Sdk.Reflection.ArrayNameAttribute("NoPhysicsPolicyAsset[]")]
[Sdk.Reflection.TypeInfoAttribute(99, 16, 112)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
public class NoPhysicsPolicyAsset : Frostbite.RalteRenPropsShared.PropPartPhysicsPolicyAsset
{
	/// <summary>
	/// The name and name hash match SimplePropPhysicsPolicyAsset.Blueprint, but this class does not
	/// derive from that one. Code that casts to SimplePropPhysicsPolicyAsset will not see this
	/// property.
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
