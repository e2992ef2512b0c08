/*
 * The base policy asset for prop part physics. It holds a renderable mapping transform and the
 * inertia scale and drag values that every derived policy here inherits. The IsAbstract attribute
 * is reflection metadata only; the C# class itself can still be constructed. Its field indices run
 * from 1 to 4, and the derived classes continue from 5.
 */
namespace Frostbite.RalteRenPropsShared;

[Sdk.Reflection.NameHashAttribute(2933921346u)]
[Sdk.Reflection.TypeGuidAttribute("cd0e9247-9661-068e-6ef1-4b189fb2243b")]
[Sdk.Reflection.TypeSignatureAttribute(1423999377u)]
[Sdk.Reflection.ArrayGuidAttribute("cd0e9247-9661-068e-6ef1-4b189fb2243c")]
[Sdk.Reflection.ArraySignatureAttribute(1423999377u)]
[Sdk.Reflection.ArrayNameAttribute("PropPartPhysicsPolicyAsset[]")]
[Sdk.Reflection.IsAbstractAttribute]
[Sdk.Reflection.TypeInfoAttribute(99, 16, 96)]
[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
public class PropPartPhysicsPolicyAsset : Jallara.Reflection.Asset
{
	/// <summary>
	/// A fresh Sqt for each instance. The initializer runs before the empty constructor body, so
	/// MapToRenderable is set by the time any constructor finishes.
	/// </summary>
	private global::Frostbite.GameplayTimeline.Sqt _MapToRenderable = new global::Frostbite.GameplayTimeline.Sqt();
	public PropPartPhysicsPolicyAsset()
	{
	}

	[Sdk.Reflection.NameHashAttribute(3329461357u)]
	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute(32837, 32, null)]
	public global::Frostbite.GameplayTimeline.Sqt MapToRenderable
	{
		get
		{
			return _MapToRenderable;
		}
		set
		{
			_MapToRenderable = value;
		}
	}

	/// <summary>
	/// The three floats have no initializers, so InertiaScale, AngularDrag and LinearDrag all start
	/// at 0f. No setter here limits their range.
	/// </summary>
	[Sdk.Reflection.NameHashAttribute(3223524648u)]
	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 80, null)]
	public float InertiaScale
	{
		get
		{
			return _InertiaScale;
		}
		set
		{
			_InertiaScale = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(625868055u)]
	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 84, null)]
	public float AngularDrag
	{
		get
		{
			return _AngularDrag;
		}
		set
		{
			_AngularDrag = value;
		}
	}

	[Sdk.Reflection.NameHashAttribute(2384593726u)]
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute(33383, 88, null)]
	public float LinearDrag
	{
		get
		{
			return _LinearDrag;
		}
		set
		{
			_LinearDrag = value;
		}
	}

	private float _InertiaScale;

	private float _AngularDrag;

	private float _LinearDrag;
}
