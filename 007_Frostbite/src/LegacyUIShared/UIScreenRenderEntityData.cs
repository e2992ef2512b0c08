/*
 * Describes an entity that draws a screen. It points to UICppScreenData through ScreenData and
 * holds rendering choices: pass, projection mode, view id, update order, scale, color, alpha, and
 * flags for depth culling, game-view projection, centring and starting enabled. It derives from
 * LogicReferenceObjectData and holds only data; each property reads or writes its field with no
 * checks.
 */
using Frostbite.LegacyUIBase;
using Frostbite.LegacyUIShared;
using Frostbite.Reflection;
using Frostbite.Entity;
using Frostbite.RenderBase;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.LegacyUIShared;

[TypeInfo(99, 16, 272), TypeInternalFlags(96), NameHash(2559772807u), TypeGuid("e8748ea1-577e-3019-cd40-eb59242e31c5"), TypeSignature(2853683625u), ArrayGuid("e8748ea1-577e-3019-cd40-eb59242e31c6"), ArraySignature(2853683625u), ArrayName("UIScreenRenderEntityData[]")]
public class UIScreenRenderEntityData : LogicReferenceObjectData
{
	[FieldIndex(29), FieldTypeInfo(32837, 208u, null), NameHash(4020296984u)]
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

	/// <summary>
	/// The field has no initializer, so ScreenData starts as the default PointerRef.
	/// </summary>
	[FieldIndex(19), FieldTypeInfo(99, 224u, typeof(UICppScreenData)), NameHash(628957588u)]
	public PointerRef ScreenData
	{
		get
		{
			return _ScreenData;
		}
		set
		{
			_ScreenData = value;
		}
	}

	/// <summary>
	/// UpdateOrder starts at 0. Because it is a signed int, negative values are also accepted.
	/// </summary>
	[FieldIndex(25), FieldTypeInfo(33255, 232u, null), NameHash(2899940524u)]
	public int UpdateOrder
	{
		get
		{
			return _UpdateOrder;
		}
		set
		{
			_UpdateOrder = value;
		}
	}

	[FieldIndex(24), FieldTypeInfo(33035, 236u, null), NameHash(3698353499u)]
	public UIScreenRenderingPass RenderPass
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

	/// <summary>
	/// ViewId and ProjectionMode start at their enums' zero value, because their fields have no
	/// initializer.
	/// </summary>
	[FieldIndex(27), FieldTypeInfo(33035, 240u, null), NameHash(2480268857u)]
	public LocalPlayerViewId ViewId
	{
		get
		{
			return _ViewId;
		}
		set
		{
			_ViewId = value;
		}
	}

	[FieldIndex(30), FieldTypeInfo(33383, 244u, null), NameHash(2516221959u)]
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
	/// Scale starts at 0.001 while Alpha starts at 1, so the default scale is not 1. Neither value
	/// is clamped.
	/// </summary>
	[FieldIndex(21), FieldTypeInfo(33383, 248u, null), NameHash(1235997583u)]
	public float Scale
	{
		get
		{
			return _Scale;
		}
		set
		{
			_Scale = value;
		}
	}

	[FieldIndex(23), FieldTypeInfo(33035, 252u, null), NameHash(3860195u)]
	public UIScreenProjectionMode ProjectionMode
	{
		get
		{
			return _ProjectionMode;
		}
		set
		{
			_ProjectionMode = value;
		}
	}

	[FieldIndex(22), FieldTypeInfo(33095, 256u, null), NameHash(1219043105u)]
	public bool EnableDepthCulling
	{
		get
		{
			return _EnableDepthCulling;
		}
		set
		{
			_EnableDepthCulling = value;
		}
	}

	[FieldIndex(20), FieldTypeInfo(33095, 257u, null), NameHash(1434000123u)]
	public bool UseGameViewProjection
	{
		get
		{
			return _UseGameViewProjection;
		}
		set
		{
			_UseGameViewProjection = value;
		}
	}

	/// <summary>
	/// StartEnabled, like the other three flags, starts false.
	/// </summary>
	[FieldIndex(28), FieldTypeInfo(33095, 258u, null), NameHash(1554147272u)]
	public bool StartEnabled
	{
		get
		{
			return _StartEnabled;
		}
		set
		{
			_StartEnabled = value;
		}
	}

	[FieldIndex(26), FieldTypeInfo(33095, 259u, null), NameHash(516785055u)]
	public bool CenterScreen
	{
		get
		{
			return _CenterScreen;
		}
		set
		{
			_CenterScreen = value;
		}
	}

	private PointerRef _ScreenData;

	private Vec3 _Color = new Vec3
	{
		x = 1f,
		y = 1f,
		z = 1f
	};

	/// <summary>
	/// RenderPass is the only enum in this class given an explicit default,
	/// UIScreenRenderingPass_BelowFlash, instead of the zero value.
	/// </summary>
	private UIScreenRenderingPass _RenderPass = UIScreenRenderingPass.UIScreenRenderingPass_BelowFlash;

	private int _UpdateOrder;

	private LocalPlayerViewId _ViewId;

	private UIScreenProjectionMode _ProjectionMode;

	private float _Alpha = 1f;

	private float _Scale = 0.001f;

	private bool _EnableDepthCulling;

	private bool _UseGameViewProjection;

	private bool _StartEnabled;

	private bool _CenterScreen;
}
