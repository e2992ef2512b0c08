/*
 * Eleven value-type records hold the state of UI draw commands: an antialiased circle, text
 * drawing, text measuring, a movie, a colour stack command and a transform stack command. Each
 * command splits its data into a StaticState and, except the circle, a DynamicState. Every field
 * is a private backing field behind a plain get/set property, and the attributes on the type and
 * property carry reflection metadata. Defaults come from parameterless struct constructors. The
 * FieldFlagChanged0 and FieldFlagTeleported0 bytes are ordinary data that the setters here never
 * touch.
 */
namespace Frostbite.LegacyUIClient;

using Frostbite.LegacyUIBase;
using Frostbite.MovieBase;
using Frostbite.RenderBase;
using Frostbite.Reflection;
using Sdk.Reflection;

/// <summary>
/// On every struct in this file the ArrayGuid is the TypeGuid with its last hex digit one higher,
/// and ArraySignature equals TypeSignature. For example, 88da becomes 88db here. Keep these pairs
/// in step if a type's identity attributes are edited.
/// </summary>
[TypeInfo((ushort)32837, (byte)16, (ushort)48)]
[TypeInternalFlags((ushort)32)]
[NameHash(1255548869u)]
[TypeGuid("5624b456-76a5-0021-d20c-52f57e1288da")]
[TypeSignature(1573221266u)]
[ArrayGuid("5624b456-76a5-0021-d20c-52f57e1288db")]
[ArraySignature(1573221266u)]
[ArrayName("UIDrawAACircleCommandDynamicState[]")]
public struct UIDrawAACircleCommandDynamicState
{
	/// <summary>
	/// Declaration order does not match reflection order: FieldIndex is 0 for Center, 1 for Radius,
	/// 2 for Thickness, 3 for NonPremultipliedColor, 4 for ShaderProgram and 5 for
	/// FieldFlagChanged0. Each property's FieldIndex, not its position in the source, fixes its
	/// index.
	/// </summary>
	private Vec4 _NonPremultipliedColor;
	private Vec2 _Center;
	private global::Jallara.RenderBase.ShaderProgram _ShaderProgram;
	private float _Thickness;
	private float _Radius;
	/// <summary>
	/// No setter in this struct writes this byte, so assigning Center or Radius leaves it unchanged
	/// unless the caller also sets it.
	/// </summary>
	private byte _FieldFlagChanged0;

	/// <summary>
	/// Vec4 is a struct, so the getter hands back a copy. Writing NonPremultipliedColor.x directly
	/// does not compile; read the value, change it, then assign the whole Vec4 back.
	/// </summary>
	[FieldIndex(3)]
	[FieldTypeInfo((ushort)32837, 0u, null)]
	[NameHash(2784659339u)]
	public Vec4 NonPremultipliedColor
	{
		get
		{
			return _NonPremultipliedColor;
		}
		set
		{
			_NonPremultipliedColor = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 16u, null)]
	[NameHash(3923438842u)]
	public Vec2 Center
	{
		get
		{
			return _Center;
		}
		set
		{
			_Center = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)33035, 24u, null)]
	[NameHash(1255275440u)]
	public global::Jallara.RenderBase.ShaderProgram ShaderProgram
	{
		get
		{
			return _ShaderProgram;
		}
		set
		{
			_ShaderProgram = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33383, 28u, null)]
	[NameHash(3714655341u)]
	public float Thickness
	{
		get
		{
			return _Thickness;
		}
		set
		{
			_Thickness = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33383, 32u, null)]
	[NameHash(1234192038u)]
	public float Radius
	{
		get
		{
			return _Radius;
		}
		set
		{
			_Radius = value;
		}
	}

	/// <summary>
	/// A field with the same name has the same NameHash in every struct here. FieldFlagChanged0
	/// always carries 20281195, and Text, Config and ShaderProgram repeat likewise.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo((ushort)33159, 36u, null)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	/// <summary>
	/// A C# parameterless struct constructor runs only for an explicit new.
	/// default(UIDrawAACircleCommandDynamicState) and fresh array elements skip it, so they get a
	/// zero colour and a zero ShaderProgram, not the values below.
	/// </summary>
	public UIDrawAACircleCommandDynamicState()
	{
		_Thickness = default(float);
		_Radius = default(float);
		_FieldFlagChanged0 = 0;
		// The colour starts with all four components at 1 rather than zero, so a circle built with
		// new is not fully transparent black.
		_NonPremultipliedColor = new Vec4
		{
			x = 1f,
			y = 1f,
			z = 1f,
			w = 1f
		};
		_Center = new Vec2();
		// The shader starts as ShaderProgram_Invalid until a caller assigns a real program.
		_ShaderProgram = global::Jallara.RenderBase.ShaderProgram.ShaderProgram_Invalid;
	}
}

[TypeInfo((ushort)69, (byte)4, (ushort)12)]
[NameHash(1496313718u)]
[TypeGuid("b42a8a87-2913-eda3-7086-6dc8f36bc0d8")]
[TypeSignature(1602260006u)]
[ArrayGuid("b42a8a87-2913-eda3-7086-6dc8f36bc0d9")]
[ArraySignature(1602260006u)]
[ArrayName("UIDrawTextCommandStaticState[]")]
public struct UIDrawTextCommandStaticState
{
	private global::Jallara.RenderBase.ShaderProgram _ShaderProgram;
	private byte _FieldFlagChanged0;
	private bool _MeasureOnlyVisibleGlyphs;
	/// <summary>
	/// UIMeasureTextCommandStaticState also carries this MeasureHandle and the
	/// MeasureOnlyVisibleGlyphs flag, with the same defaults.
	/// </summary>
	private UIImReverseHandle _MeasureHandle;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33035, 0u, null)]
	[NameHash(1255275440u)]
	public global::Jallara.RenderBase.ShaderProgram ShaderProgram
	{
		get
		{
			return _ShaderProgram;
		}
		set
		{
			_ShaderProgram = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)33159, 4u, null)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33095, 5u, null)]
	[NameHash(72778429u)]
	public bool MeasureOnlyVisibleGlyphs
	{
		get
		{
			return _MeasureOnlyVisibleGlyphs;
		}
		set
		{
			_MeasureOnlyVisibleGlyphs = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)69, 6u, null)]
	[NameHash(3485449619u)]
	public UIImReverseHandle MeasureHandle
	{
		get
		{
			return _MeasureHandle;
		}
		set
		{
			_MeasureHandle = value;
		}
	}

	/// <summary>
	/// Through new, the flag byte is 0, the glyph flag is false, the shader is
	/// ShaderProgram_Invalid and the handle is default-constructed.
	/// </summary>
	public UIDrawTextCommandStaticState()
	{
		_FieldFlagChanged0 = 0;
		_MeasureOnlyVisibleGlyphs = false;
		_ShaderProgram = global::Jallara.RenderBase.ShaderProgram.ShaderProgram_Invalid;
		_MeasureHandle = new UIImReverseHandle();
	}
}

[TypeInfo((ushort)69, (byte)16, (ushort)96)]
[TypeInternalFlags((ushort)32)]
[NameHash(1716153695u)]
[TypeGuid("cfbb8e3f-8b1b-3564-de51-1027f71c2c4a")]
[TypeSignature(2598648800u)]
[ArrayGuid("cfbb8e3f-8b1b-3564-de51-1027f71c2c4b")]
[ArraySignature(2598648800u)]
[ArrayName("UIDrawTextCommandDynamicState[]")]
public struct UIDrawTextCommandDynamicState
{
	private Vec4 _NonPremultipliedColor;
	private Vec4 _Rect;
	private UIImTextCommandConfig _Config;
	/// <summary>
	/// Text starts as null, not an empty string, and nothing here checks it on assignment.
	/// </summary>
	private string _Text;
	/// <summary>
	/// The layout callback is kept as a raw ulong rather than a delegate, and it starts at 0.
	/// </summary>
	private ulong _CustomTextLayoutCallback;
	private byte _FieldFlagChanged0;
	/// <summary>
	/// Only the draw-text, draw-colour and draw-transform dynamic states have a
	/// FieldFlagTeleported0 byte; no static state has one.
	/// </summary>
	private byte _FieldFlagTeleported0;

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)32837, 0u, null)]
	[NameHash(2784659339u)]
	public Vec4 NonPremultipliedColor
	{
		get
		{
			return _NonPremultipliedColor;
		}
		set
		{
			_NonPremultipliedColor = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)32837, 16u, null)]
	[NameHash(1272015745u)]
	public Vec4 Rect
	{
		get
		{
			return _Rect;
		}
		set
		{
			_Rect = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)69, 32u, null)]
	[NameHash(2427745690u)]
	public UIImTextCommandConfig Config
	{
		get
		{
			return _Config;
		}
		set
		{
			_Config = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)231, 72u, null)]
	[NameHash(1105271190u)]
	public string Text
	{
		get
		{
			return _Text;
		}
		set
		{
			_Text = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)33351, 80u, null)]
	[NameHash(3409812045u)]
	public ulong CustomTextLayoutCallback
	{
		get
		{
			return _CustomTextLayoutCallback;
		}
		set
		{
			_CustomTextLayoutCallback = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)33159, 88u, null)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)33159, 89u, null)]
	[NameHash(1913688855u)]
	public byte FieldFlagTeleported0
	{
		get
		{
			return _FieldFlagTeleported0;
		}
		set
		{
			_FieldFlagTeleported0 = value;
		}
	}

	/// <summary>
	/// Through new, the colour gets all components at 1, while the rect and config take their own
	/// default constructors.
	/// </summary>
	public UIDrawTextCommandDynamicState()
	{
		_Text = null;
		_CustomTextLayoutCallback = 0uL;
		_FieldFlagChanged0 = 0;
		_FieldFlagTeleported0 = 0;
		_NonPremultipliedColor = new Vec4
		{
			x = 1f,
			y = 1f,
			z = 1f,
			w = 1f
		};
		_Rect = new Vec4();
		_Config = new UIImTextCommandConfig();
	}
}

/// <summary>
/// For measuring, Config lives in the static state, while UIDrawTextCommandDynamicState keeps its
/// Config in the dynamic state.
/// </summary>
[TypeInfo((ushort)69, (byte)8, (ushort)48)]
[NameHash(4144033164u)]
[TypeGuid("c76e562f-125b-dcaf-5085-13a07cc7b981")]
[TypeSignature(3691463160u)]
[ArrayGuid("c76e562f-125b-dcaf-5085-13a07cc7b982")]
[ArraySignature(3691463160u)]
[ArrayName("UIMeasureTextCommandStaticState[]")]
public struct UIMeasureTextCommandStaticState
{
	private UIImTextCommandConfig _Config;
	private byte _FieldFlagChanged0;
	private bool _MeasureOnlyVisibleGlyphs;
	private UIImReverseHandle _MeasureHandle;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)69, 0u, null)]
	[NameHash(2427745690u)]
	public UIImTextCommandConfig Config
	{
		get
		{
			return _Config;
		}
		set
		{
			_Config = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)33159, 40u, null)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33095, 41u, null)]
	[NameHash(72778429u)]
	public bool MeasureOnlyVisibleGlyphs
	{
		get
		{
			return _MeasureOnlyVisibleGlyphs;
		}
		set
		{
			_MeasureOnlyVisibleGlyphs = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)69, 42u, null)]
	[NameHash(3485449619u)]
	public UIImReverseHandle MeasureHandle
	{
		get
		{
			return _MeasureHandle;
		}
		set
		{
			_MeasureHandle = value;
		}
	}

	public UIMeasureTextCommandStaticState()
	{
		_FieldFlagChanged0 = 0;
		_MeasureOnlyVisibleGlyphs = false;
		_Config = new UIImTextCommandConfig();
		_MeasureHandle = new UIImReverseHandle();
	}
}

[TypeInfo((ushort)69, (byte)8, (ushort)24)]
[TypeInternalFlags((ushort)32)]
[NameHash(729162715u)]
[TypeGuid("36b25121-c875-b2c9-a360-64f0214be86e")]
[TypeSignature(3741891784u)]
[ArrayGuid("36b25121-c875-b2c9-a360-64f0214be86f")]
[ArraySignature(3741891784u)]
[ArrayName("UIMeasureTextCommandDynamicState[]")]
public struct UIMeasureTextCommandDynamicState
{
	/// <summary>
	/// This is the changing input of a measure command: the string, the layout callback and the
	/// width to measure against.
	/// </summary>
	private string _Text;
	private ulong _CustomTextLayoutCallback;
	private float _MeasureWidth;
	private byte _FieldFlagChanged0;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)231, 0u, null)]
	[NameHash(1105271190u)]
	public string Text
	{
		get
		{
			return _Text;
		}
		set
		{
			_Text = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33351, 8u, null)]
	[NameHash(3409812045u)]
	public ulong CustomTextLayoutCallback
	{
		get
		{
			return _CustomTextLayoutCallback;
		}
		set
		{
			_CustomTextLayoutCallback = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33383, 16u, null)]
	[NameHash(2812065051u)]
	public float MeasureWidth
	{
		get
		{
			return _MeasureWidth;
		}
		set
		{
			_MeasureWidth = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)33159, 20u, null)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	public UIMeasureTextCommandDynamicState()
	{
		_Text = null;
		_CustomTextLayoutCallback = 0uL;
		// Through new, MeasureWidth starts at 0, and Text and the callback start as null and 0 as
		// in the draw-text state.
		_MeasureWidth = default(float);
		_FieldFlagChanged0 = 0;
	}
}

[TypeInfo((ushort)69, (byte)2, (ushort)6)]
[NameHash(3906285468u)]
[TypeGuid("b5309fab-6c39-7022-3f9e-0a1407892f9e")]
[TypeSignature(1318679968u)]
[ArrayGuid("b5309fab-6c39-7022-3f9e-0a1407892f9f")]
[ArraySignature(1318679968u)]
[ArrayName("UIMovieCommandStaticState[]")]
public struct UIMovieCommandStaticState
{
	private byte _FieldFlagChanged0;
	/// <summary>
	/// Besides its flag byte, the movie's static state is just this MovieHandle, while its dynamic
	/// state holds only the target Rect.
	/// </summary>
	private MovieHandle _Movie;

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33159, 0u, null)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)69, 2u, null)]
	[NameHash(2440135694u)]
	public MovieHandle Movie
	{
		get
		{
			return _Movie;
		}
		set
		{
			_Movie = value;
		}
	}

	public UIMovieCommandStaticState()
	{
		_FieldFlagChanged0 = 0;
		_Movie = new MovieHandle();
	}
}

[TypeInfo((ushort)32837, (byte)16, (ushort)32)]
[TypeInternalFlags((ushort)32)]
[NameHash(3957812618u)]
[TypeGuid("de259d3c-2398-a51e-3884-c99dc1f8f9d0")]
[TypeSignature(385716390u)]
[ArrayGuid("de259d3c-2398-a51e-3884-c99dc1f8f9d1")]
[ArraySignature(385716390u)]
[ArrayName("UIMovieCommandDynamicState[]")]
public struct UIMovieCommandDynamicState
{
	private Vec4 _Rect;
	private byte _FieldFlagChanged0;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 0u, null)]
	[NameHash(1272015745u)]
	public Vec4 Rect
	{
		get
		{
			return _Rect;
		}
		set
		{
			_Rect = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33159, 16u, null)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	public UIMovieCommandDynamicState()
	{
		_FieldFlagChanged0 = 0;
		// Through new, Rect starts with every component at 0.
		_Rect = new Vec4();
	}
}

[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
[TypeInternalFlags((ushort)32)]
[NameHash(2787289436u)]
[TypeGuid("42f57f0f-93fb-44da-0008-d0c4a2e8cbce")]
[TypeSignature(339665848u)]
[ArrayGuid("42f57f0f-93fb-44da-0008-d0c4a2e8cbcf")]
[ArraySignature(339665848u)]
[ArrayName("UIDrawColorCommandStaticState[]")]
public struct UIDrawColorCommandStaticState
{
	/// <summary>
	/// This struct and UIDrawTransformCommandStaticState have the same layout and both default
	/// their CommandType to the Push member of their own enum.
	/// </summary>
	private UIDrawColorCommandType _CommandType;
	private byte _FieldFlagChanged0;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33035, 0u, null)]
	[NameHash(1899630217u)]
	public UIDrawColorCommandType CommandType
	{
		get
		{
			return _CommandType;
		}
		set
		{
			_CommandType = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33159, 4u, null)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	public UIDrawColorCommandStaticState()
	{
		_FieldFlagChanged0 = 0;
		_CommandType = UIDrawColorCommandType.UIDrawColorCommandType_Push;
	}
}

[TypeInfo((ushort)32837, (byte)16, (ushort)32)]
[TypeInternalFlags((ushort)32)]
[NameHash(562288362u)]
[TypeGuid("37432988-5175-4bb9-4f33-ebcf27f2009a")]
[TypeSignature(145232541u)]
[ArrayGuid("37432988-5175-4bb9-4f33-ebcf27f2009b")]
[ArraySignature(145232541u)]
[ArrayName("UIDrawColorCommandDynamicState[]")]
public struct UIDrawColorCommandDynamicState
{
	/// <summary>
	/// Unlike NonPremultipliedColor in the circle and text states, Color is not set to ones and
	/// stays all zero after new.
	/// </summary>
	private Vec4 _Color;
	private byte _FieldFlagChanged0;
	private byte _FieldFlagTeleported0;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 0u, null)]
	[NameHash(4020296984u)]
	public Vec4 Color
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

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33159, 16u, null)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33159, 17u, null)]
	[NameHash(1913688855u)]
	public byte FieldFlagTeleported0
	{
		get
		{
			return _FieldFlagTeleported0;
		}
		set
		{
			_FieldFlagTeleported0 = value;
		}
	}

	public UIDrawColorCommandDynamicState()
	{
		_FieldFlagChanged0 = 0;
		_FieldFlagTeleported0 = 0;
		_Color = new Vec4();
	}
}

[TypeInfo((ushort)32837, (byte)4, (ushort)8)]
[TypeInternalFlags((ushort)32)]
[NameHash(3248261308u)]
[TypeGuid("f7fe33eb-c355-e7b7-1b11-09ac0e7e81bb")]
[TypeSignature(3564131294u)]
[ArrayGuid("f7fe33eb-c355-e7b7-1b11-09ac0e7e81bc")]
[ArraySignature(3564131294u)]
[ArrayName("UIDrawTransformCommandStaticState[]")]
public struct UIDrawTransformCommandStaticState
{
	private UIDrawTransformCommandType _CommandType;
	private byte _FieldFlagChanged0;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33035, 0u, null)]
	[NameHash(1899630217u)]
	public UIDrawTransformCommandType CommandType
	{
		get
		{
			return _CommandType;
		}
		set
		{
			_CommandType = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33159, 4u, null)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	public UIDrawTransformCommandStaticState()
	{
		_FieldFlagChanged0 = 0;
		_CommandType = UIDrawTransformCommandType.UIDrawTransformCommandType_Push;
	}
}

[TypeInfo((ushort)32837, (byte)16, (ushort)80)]
[TypeInternalFlags((ushort)32)]
[NameHash(2538772983u)]
[TypeGuid("f7654aea-adf8-c21e-6bfd-0fd7302f0892")]
[TypeSignature(291012257u)]
[ArrayGuid("f7654aea-adf8-c21e-6bfd-0fd7302f0893")]
[ArraySignature(291012257u)]
[ArrayName("UIDrawTransformCommandDynamicState[]")]
public struct UIDrawTransformCommandDynamicState
{
	/// <summary>
	/// The transform is a LinearTransform that is default-constructed when the state is built with
	/// new.
	/// </summary>
	private LinearTransform _Transform;
	private byte _FieldFlagChanged0;
	private byte _FieldFlagTeleported0;
	private bool _DisableTransformInterpolation;
	/// <summary>
	/// Enabled is the only bool here that defaults to true. That holds only through new; default(T)
	/// and array elements leave it false.
	/// </summary>
	private bool _Enabled;

	[FieldIndex(0)]
	[FieldTypeInfo((ushort)32837, 0u, null)]
	[NameHash(4260651134u)]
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

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)33159, 64u, null)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)33159, 65u, null)]
	[NameHash(1913688855u)]
	public byte FieldFlagTeleported0
	{
		get
		{
			return _FieldFlagTeleported0;
		}
		set
		{
			_FieldFlagTeleported0 = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33095, 66u, null)]
	[NameHash(240957264u)]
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

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33095, 67u, null)]
	[NameHash(2917191813u)]
	public bool Enabled
	{
		get
		{
			return _Enabled;
		}
		set
		{
			_Enabled = value;
		}
	}

	public UIDrawTransformCommandDynamicState()
	{
		_FieldFlagChanged0 = 0;
		_FieldFlagTeleported0 = 0;
		_DisableTransformInterpolation = false;
		// Unlike the other booleans in this file, Enabled is set to true after the transform is
		// built, so a new transform state starts enabled with interpolation allowed.
		_Transform = new LinearTransform();
		_Enabled = true;
	}
}
