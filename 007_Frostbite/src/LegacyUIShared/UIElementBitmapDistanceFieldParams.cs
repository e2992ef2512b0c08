/*
 * Value type that groups the distance-field drawing settings for a bitmap UI element: an alpha
 * threshold, a distance scale, inner and outer outline values and an outline color. Each is read
 * and written through a plain property with no range checks.
 */
using Frostbite.LegacyUIBase;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LegacyUIShared;

[TypeInfo(32837, 16, 48), TypeInternalFlags(32), NameHash(1624071780u), TypeGuid("5169d25f-8d4c-78ed-a536-dfc90c75134f"), TypeSignature(882170879u), ArrayGuid("5169d25f-8d4c-78ed-a536-dfc90c751350"), ArraySignature(882170879u), ArrayName("UIElementBitmapDistanceFieldParams[]")]
public struct UIElementBitmapDistanceFieldParams
{
	/// <summary>
	/// Declaration order does not follow FieldIndex: OutlineColor is listed first but carries index
	/// 4, while AlphaThreshold carries 0.
	/// </summary>
	[FieldIndex(4), FieldTypeInfo(32837, 0u, null), NameHash(374241940u)]
	public UIElementColor OutlineColor
	{
		get
		{
			return _OutlineColor;
		}
		set
		{
			_OutlineColor = value;
		}
	}

	[FieldIndex(3), FieldTypeInfo(33383, 32u, null), NameHash(2952919811u)]
	public float OutlineOuter
	{
		get
		{
			return _OutlineOuter;
		}
		set
		{
			_OutlineOuter = value;
		}
	}

	[FieldIndex(0), FieldTypeInfo(33383, 36u, null), NameHash(3406672187u)]
	public float AlphaThreshold
	{
		get
		{
			return _AlphaThreshold;
		}
		set
		{
			_AlphaThreshold = value;
		}
	}

	[FieldIndex(1), FieldTypeInfo(33383, 40u, null), NameHash(3767486177u)]
	public float DistanceScale
	{
		get
		{
			return _DistanceScale;
		}
		set
		{
			_DistanceScale = value;
		}
	}

	[FieldIndex(2), FieldTypeInfo(33383, 44u, null), NameHash(1675030187u)]
	public float OutlineInner
	{
		get
		{
			return _OutlineInner;
		}
		set
		{
			_OutlineInner = value;
		}
	}

	/// <summary>
	/// Only an explicit new UIElementBitmapDistanceFieldParams() runs these assignments.
	/// default(...) and freshly allocated array elements skip them, so every field keeps its type
	/// default.
	/// </summary>
	public UIElementBitmapDistanceFieldParams()
	{
		_OutlineOuter = 0f;
		_OutlineInner = 0f;
		_OutlineColor = new UIElementColor();
		// The stored defaults are a threshold of 0.496 and a scale of 5. Nothing clamps either
		// value, so any float a caller sets is kept as given.
		_AlphaThreshold = 0.496f;
		_DistanceScale = 5f;
	}

	private UIElementColor _OutlineColor;

	private float _OutlineOuter;

	private float _AlphaThreshold;

	private float _DistanceScale;

	private float _OutlineInner;
}
