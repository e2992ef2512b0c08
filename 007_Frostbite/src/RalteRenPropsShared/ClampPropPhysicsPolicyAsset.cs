/*
 * A simple prop policy that adds a joint setup and a base thickness distance to the blueprint and
 * physics fields it inherits. Its field indices continue at 6 and 7, after the base class's index
 * 5.
 */
namespace Frostbite.RalteRenPropsShared;

[Sdk.Reflection.NameHashAttribute(4105108720u)]
[Sdk.Reflection.TypeGuidAttribute("6c82e7b0-a191-e161-e7ed-52bfd0dd29e6")]
[Sdk.Reflection.TypeSignatureAttribute(549321903u)]
[Sdk.Reflection.ArrayGuidAttribute("6c82e7b0-a191-e161-e7ed-52bfd0dd29e7")]
[Sdk.Reflection.ArraySignatureAttribute(549321903u)]
[Sdk.Reflection.ArrayNameAttribute("ClampPropPhysicsPolicyAsset[]")]
[Sdk.Reflection.TypeInfoAttribute(99, 16, 176)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
public class ClampPropPhysicsPolicyAsset : Frostbite.RalteRenPropsShared.SimplePropPhysicsPolicyAsset
{
	/// <summary>
	/// JointSetupData is a struct, so the getter returns a copy. To change one member, edit a local
	/// copy and assign the whole value back through the setter.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(2709586112u)]
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute(32837, 112, null)]
	public Frostbite.RalteRenPropsShared.JointSetupData JointSetup
	{
		get
		{
			return _JointSetup;
		}
		set
		{
			_JointSetup = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(2909550876u)]
	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute(32837, 160, null)]
	public Frostbite.RalteRenBaseShared.AiDistanceData BaseThickness
	{
		get
		{
			return _BaseThickness;
		}
		set
		{
			_BaseThickness = value;
		}
	}

	/// <summary>
	/// Calling new JointSetupData() runs that struct's explicit constructor, so this starts with
	/// locked swing and twist and zero limits.
	/// </summary>
	private Frostbite.RalteRenPropsShared.JointSetupData _JointSetup = new Frostbite.RalteRenPropsShared.JointSetupData();

	/// <summary>
	/// Only Feet is set, to 0.02f; every other member of AiDistanceData keeps whatever its own
	/// declaration gives it.
	/// </summary>
	private Frostbite.RalteRenBaseShared.AiDistanceData _BaseThickness = new Frostbite.RalteRenBaseShared.AiDistanceData
	{
		Feet = 0.02f
	};
}
