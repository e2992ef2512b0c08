/*
 * A simple prop policy that adds a joint setup, spring parameters, base mass, height and position,
 * and a static-base flag. The field initializers give most of these non-zero defaults. Every
 * setter stores its value without checking it against any other field.
 */
namespace Frostbite.RalteRenPropsShared;

[Sdk.Reflection.NameHashAttribute(129452116u)]
[Sdk.Reflection.TypeGuidAttribute("dd5b8e72-3a57-b101-2271-1a2d27d3641b")]
[Sdk.Reflection.TypeSignatureAttribute(3111987368u)]
[Sdk.Reflection.ArrayGuidAttribute("dd5b8e72-3a57-b101-2271-1a2d27d3641c")]
[Sdk.Reflection.ArraySignatureAttribute(3111987368u)]
[Sdk.Reflection.ArrayNameAttribute("WeightedCapsulePhysicsPolicyAsset[]")]
[Sdk.Reflection.TypeInfoAttribute(99, 16, 192)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
public class WeightedCapsulePhysicsPolicyAsset : Frostbite.RalteRenPropsShared.SimplePropPhysicsPolicyAsset
{
	/// <summary>
	/// The getter returns a struct copy; change a copy and reassign it for the change to take
	/// effect.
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

	/// <summary>
	/// FieldIndex runs 7 to 14 over these members in an order unlike their declaration, for example
	/// SpringCriticalDampening is 13 and SpringConstant is 12.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(980101630u)]
	[Sdk.Reflection.FieldIndexAttribute(13)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 160, null)]
	public float SpringCriticalDampening
	{
		get
		{
			return _SpringCriticalDampening;
		}
		set
		{
			_SpringCriticalDampening = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(1183857012u)]
	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 164, null)]
	public float MinAllowedCapsuleMass
	{
		get
		{
			return _MinAllowedCapsuleMass;
		}
		set
		{
			_MinAllowedCapsuleMass = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(134197766u)]
	[Sdk.Reflection.FieldIndexAttribute(12)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 168, null)]
	public float SpringConstant
	{
		get
		{
			return _SpringConstant;
		}
		set
		{
			_SpringConstant = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(4058716579u)]
	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 172, null)]
	public float BaseMass
	{
		get
		{
			return _BaseMass;
		}
		set
		{
			_BaseMass = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(4018571876u)]
	[Sdk.Reflection.FieldIndexAttribute(14)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 176, null)]
	public float SpringLimit
	{
		get
		{
			return _SpringLimit;
		}
		set
		{
			_SpringLimit = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(4151562993u)]
	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute(32837, 180, null)]
	public Frostbite.RalteRenBaseShared.AiDistanceData BaseHeight
	{
		get
		{
			return _BaseHeight;
		}
		set
		{
			_BaseHeight = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(1149299311u)]
	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 184, null)]
	public float BasePosition
	{
		get
		{
			return _BasePosition;
		}
		set
		{
			_BasePosition = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(3992291345u)]
	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33095, 188, null)]
	public bool IsBaseStatic
	{
		get
		{
			return _IsBaseStatic;
		}
		set
		{
			_IsBaseStatic = value;
		}
	}

	/// <summary>
	/// new JointSetupData() runs the struct's constructor, so the joint starts with locked swing
	/// and twist.
	/// </summary>
	private Frostbite.RalteRenPropsShared.JointSetupData _JointSetup = new Frostbite.RalteRenPropsShared.JointSetupData();

	/// <summary>
	/// The defaults are damping 0.1, minimum capsule mass 0.485, spring constant 100, base mass 75
	/// and spring limit 500. Nothing enforces an order between them.
	/// </summary>
	private float _SpringCriticalDampening = 0.1f;

	private float _MinAllowedCapsuleMass = 0.485f;

	private float _SpringConstant = 100f;

	private float _BaseMass = 75f;

	private float _SpringLimit = 500f;

	/// <summary>
	/// Only Feet is initialised, to 0.01f; the other members of AiDistanceData keep their declared
	/// defaults.
	/// </summary>
	private Frostbite.RalteRenBaseShared.AiDistanceData _BaseHeight = new Frostbite.RalteRenBaseShared.AiDistanceData
	{
		Feet = 0.01f
	};

	/// <summary>
	/// BasePosition is a plain float with default 0.9f, unlike BaseHeight, which is an
	/// AiDistanceData.
	/// </summary>
	private float _BasePosition = 0.9f;

	/// <summary>
	/// No initializer, so the base starts as not static.
	/// </summary>
	private bool _IsBaseStatic;
}
