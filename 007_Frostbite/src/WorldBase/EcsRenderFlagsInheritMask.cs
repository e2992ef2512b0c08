/*
 * Holds five boolean inherit switches, one per render setting, each exposed through a property
 * that reads or writes its private field directly; the FieldIndex attributes number them 0 to 4 in
 * declaration order.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase;

[TypeInfo(32837, 1, 5)]
[TypeInternalFlags(32)]
[NameHash(3105142287u)]
[TypeGuid("be097a78-0a31-3c1d-82b9-2c9de0db24cc")]
[TypeSignature(116281555u)]
[ArrayGuid("be097a78-0a31-3c1d-82b9-2c9de0db24cd")]
[ArraySignature(116281555u)]
[ArrayName("EcsRenderFlagsInheritMask[]")]
public struct EcsRenderFlagsInheritMask
{
	private bool _RenderPass;

	private bool _MotionBlur;

	private bool _MotionBlurMask;

	private bool _Highlight;

	private bool _ShadowFlags;

	[FieldIndex(0)]
	[FieldTypeInfo(33095, 2u)]
	[NameHash(3698353499u)]
	public bool RenderPass
	{
		get
		{
			return _RenderPass;
		}
		set
		{
			_RenderPass = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33095, 3u)]
	[NameHash(3297829924u)]
	public bool MotionBlur
	{
		get
		{
			return _MotionBlur;
		}
		set
		{
			_MotionBlur = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33095, 4u)]
	[NameHash(3962645279u)]
	public bool MotionBlurMask
	{
		get
		{
			return _MotionBlurMask;
		}
		set
		{
			_MotionBlurMask = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33095, 1u)]
	[NameHash(899270702u)]
	public bool Highlight
	{
		get
		{
			return _Highlight;
		}
		set
		{
			_Highlight = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33095, 0u)]
	[NameHash(671669239u)]
	public bool ShadowFlags
	{
		get
		{
			return _ShadowFlags;
		}
		set
		{
			_ShadowFlags = value;
		}
	}

	/// <summary>
	/// Sets all five switches true, but only when the struct is created with new;
	/// default(EcsRenderFlagsInheritMask) and array elements start with all five false, so the two
	/// ways of creating it give opposite masks.
	/// </summary>
	public EcsRenderFlagsInheritMask()
	{
		_ShadowFlags = true;
		_Highlight = true;
		_RenderPass = true;
		_MotionBlur = true;
		_MotionBlurMask = true;
	}
}
