/*
 * Holds the placement and look shared by UI elements: transform and pivot, color and alpha, size,
 * anchor, offset, position, rect expansion, layout mode, visibility, and a name with a separate
 * hash. It is marked IsAbstract, and UIContainerEntityData derives from it. Each property only
 * reads or writes its backing field.
 */
using Frostbite.LegacyUIBase;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LegacyUIShared;

[TypeInfo(99, 16, 208), TypeInternalFlags(96), NameHash(2223459048u), TypeGuid("3c82b691-7aa5-add3-309b-cc442c1d88e2"), TypeSignature(751735066u), ArrayGuid("3c82b691-7aa5-add3-309b-cc442c1d88e3"), ArraySignature(751735066u), ArrayName("UIElementEntityData[]"), IsAbstract]
public class UIElementEntityData : EntityData
{
	[FieldIndex(13), FieldTypeInfo(32837, 32u, null), NameHash(4260651134u)]
	public LinearTransform Transform
	{
		get
		{
			return _Transform;
		}
		set
		{
			_Transform = value;
		}
	}

	[FieldIndex(11), FieldTypeInfo(32837, 96u, null), NameHash(4020296984u)]
	public Vec3 Color
	{
		get
		{
			return _Color;
		}
		set
		{
			_Color = value;
		}
	}

	[FieldIndex(3), FieldTypeInfo(32837, 112u, null), NameHash(2281676962u)]
	public Vec3 TransformPivot
	{
		get
		{
			return _TransformPivot;
		}
		set
		{
			_TransformPivot = value;
		}
	}

	/// <summary>
	/// InstanceName and InstanceNameHash are stored independently. Setting the name does not
	/// recompute the hash, so the two can disagree unless both are set.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(231, 128u, null), NameHash(1836170883u)]
	public string InstanceName
	{
		get
		{
			return _InstanceName;
		}
		set
		{
			_InstanceName = value;
		}
	}

	[FieldIndex(9), FieldTypeInfo(32837, 136u, null), NameHash(1817054682u)]
	public UIElementRectExpansion Expansion
	{
		get
		{
			return _Expansion;
		}
		set
		{
			_Expansion = value;
		}
	}

	[FieldIndex(6), FieldTypeInfo(32837, 152u, null), NameHash(3213121531u)]
	public UIElementOffset Offset
	{
		get
		{
			return _Offset;
		}
		set
		{
			_Offset = value;
		}
	}

	[FieldIndex(8), FieldTypeInfo(32837, 160u, null), NameHash(3682695889u)]
	public UIElementOffset Position
	{
		get
		{
			return _Position;
		}
		set
		{
			_Position = value;
		}
	}

	[FieldIndex(7), FieldTypeInfo(32837, 168u, null), NameHash(1507680730u)]
	public UIElementAnchor Anchor
	{
		get
		{
			return _Anchor;
		}
		set
		{
			_Anchor = value;
		}
	}

	[FieldIndex(4), FieldTypeInfo(32837, 176u, null), NameHash(2266033598u)]
	public Vec2 Size
	{
		get
		{
			return _Size;
		}
		set
		{
			_Size = value;
		}
	}

	[FieldIndex(2), FieldTypeInfo(33287, 184u, null), NameHash(2343549747u)]
	public uint InstanceNameHash
	{
		get
		{
			return _InstanceNameHash;
		}
		set
		{
			_InstanceNameHash = value;
		}
	}

	/// <summary>
	/// Alpha's field has no initializer, so a new element starts at 0.
	/// UIElementWidgetReferenceEntityData, by contrast, starts at 1.
	/// </summary>
	[FieldIndex(12), FieldTypeInfo(33383, 188u, null), NameHash(2516221959u)]
	public float Alpha
	{
		get
		{
			return _Alpha;
		}
		set
		{
			_Alpha = value;
		}
	}

	[FieldIndex(5), FieldTypeInfo(33035, 192u, null), NameHash(3539313694u)]
	public UILayoutMode LayoutMode
	{
		get
		{
			return _LayoutMode;
		}
		set
		{
			_LayoutMode = value;
		}
	}

	[FieldIndex(14), FieldTypeInfo(33095, 196u, null), NameHash(240957264u)]
	public bool DisableTransformInterpolation
	{
		get
		{
			return _DisableTransformInterpolation;
		}
		set
		{
			_DisableTransformInterpolation = value;
		}
	}

	/// <summary>
	/// Visible and DisableTransformInterpolation both start false, because their fields have no
	/// initializer.
	/// </summary>
	[FieldIndex(10), FieldTypeInfo(33095, 197u, null), NameHash(3909559u)]
	public bool Visible
	{
		get
		{
			return _Visible;
		}
		set
		{
			_Visible = value;
		}
	}

	/// <summary>
	/// Members of UI and math types each start from a new default instance. Of the reference-like
	/// members, only InstanceName starts null.
	/// </summary>
	private Vec3 _Color = new Vec3();

	private Vec3 _TransformPivot = new Vec3();

	private string _InstanceName;

	private LinearTransform _Transform = new LinearTransform();

	private UIElementOffset _Offset = new UIElementOffset();

	private UIElementOffset _Position = new UIElementOffset();

	private UIElementRectExpansion _Expansion = new UIElementRectExpansion();

	private UIElementAnchor _Anchor = new UIElementAnchor();

	/// <summary>
	/// Size gets a plain new Vec2 with no components set here. The widget reference type instead
	/// sets 256 by 256.
	/// </summary>
	private Vec2 _Size = new Vec2();

	private uint _InstanceNameHash;

	private float _Alpha;

	private UILayoutMode _LayoutMode;

	private bool _DisableTransformInterpolation;

	private bool _Visible;
}
