/*
 * Describes a placed reference to a UI widget. It extends LogicReferenceObjectData and carries the
 * same layout and appearance properties as UIElementEntityData, plus inclusion settings, a code
 * access identifier and a UseElementSize flag. Unlike that type, several fields start non-zero:
 * white color, a 0.5 pivot on x and y, a 256 by 256 size and alpha 1. Properties only read or
 * write their backing fields.
 */
using Frostbite.LegacyUIBase;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LegacyUIShared;

[TypeInfo(99, 16, 336), TypeInternalFlags(96), NameHash(786588178u), TypeGuid("f46cf581-8efd-48f8-16b3-81881e027be1"), TypeSignature(1926152019u), ArrayGuid("f46cf581-8efd-48f8-16b3-81881e027be2"), ArraySignature(1926152019u), ArrayName("UIElementWidgetReferenceEntityData[]")]
public class UIElementWidgetReferenceEntityData : LogicReferenceObjectData
{
	[FieldIndex(30), FieldTypeInfo(32837, 208u, null), NameHash(4020296984u)]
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

	[FieldIndex(22), FieldTypeInfo(32837, 224u, null), NameHash(2281676962u)]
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

	[FieldIndex(21), FieldTypeInfo(69, 240u, null), NameHash(792608734u)]
	public UIElementInclusionSettings InclusionSettings
	{
		get
		{
			return _InclusionSettings;
		}
		set
		{
			_InclusionSettings = value;
		}
	}

	[FieldIndex(19), FieldTypeInfo(231, 256u, null), NameHash(1836170883u)]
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

	/// <summary>
	/// CodeAccessIdentifier and InstanceName both start null, because their fields have no
	/// initializer.
	/// </summary>
	[FieldIndex(32), FieldTypeInfo(231, 264u, null), NameHash(1438221201u)]
	public string CodeAccessIdentifier
	{
		get
		{
			return _CodeAccessIdentifier;
		}
		set
		{
			_CodeAccessIdentifier = value;
		}
	}

	[FieldIndex(29), FieldTypeInfo(32837, 272u, null), NameHash(1817054682u)]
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

	[FieldIndex(24), FieldTypeInfo(32837, 288u, null), NameHash(2266033598u)]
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

	[FieldIndex(26), FieldTypeInfo(32837, 296u, null), NameHash(3213121531u)]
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

	[FieldIndex(28), FieldTypeInfo(32837, 304u, null), NameHash(3682695889u)]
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

	[FieldIndex(27), FieldTypeInfo(32837, 312u, null), NameHash(1507680730u)]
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

	/// <summary>
	/// The hash is stored separately from InstanceName and is not derived from it by this class.
	/// </summary>
	[FieldIndex(20), FieldTypeInfo(33287, 320u, null), NameHash(2343549747u)]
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

	[FieldIndex(25), FieldTypeInfo(33035, 324u, null), NameHash(3539313694u)]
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

	[FieldIndex(31), FieldTypeInfo(33383, 328u, null), NameHash(2516221959u)]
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

	/// <summary>
	/// UseElementSize is only stored here. Nothing in this class chooses between Size and any other
	/// size.
	/// </summary>
	[FieldIndex(23), FieldTypeInfo(33095, 332u, null), NameHash(4186378699u)]
	public bool UseElementSize
	{
		get
		{
			return _UseElementSize;
		}
		set
		{
			_UseElementSize = value;
		}
	}

	/// <summary>
	/// Color starts at (1, 1, 1) rather than at the zero vector that UIElementEntityData uses.
	/// </summary>
	private Vec3 _Color = new Vec3
	{
		x = 1f,
		y = 1f,
		z = 1f
	};

	/// <summary>
	/// Only x and y are set to 0.5. z keeps whatever a plain new Vec3 holds.
	/// </summary>
	private Vec3 _TransformPivot = new Vec3
	{
		x = 0.5f,
		y = 0.5f
	};

	private UIElementInclusionSettings _InclusionSettings = new UIElementInclusionSettings();

	private string _InstanceName;

	private string _CodeAccessIdentifier;

	private UIElementRectExpansion _Expansion = new UIElementRectExpansion();

	/// <summary>
	/// The default size is 256 by 256, set component by component.
	/// </summary>
	private Vec2 _Size = new Vec2
	{
		x = 256f,
		y = 256f
	};

	private UIElementOffset _Offset = new UIElementOffset();

	private UIElementOffset _Position = new UIElementOffset();

	private UIElementAnchor _Anchor = new UIElementAnchor();

	private uint _InstanceNameHash;

	private UILayoutMode _LayoutMode;

	/// <summary>
	/// Alpha starts at 1 here, while the base element type leaves it at 0.
	/// </summary>
	private float _Alpha = 1f;

	private bool _UseElementSize;
}
