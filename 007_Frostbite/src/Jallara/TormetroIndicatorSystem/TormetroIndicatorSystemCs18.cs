/*
 * Declares value structs that hold state for trainer indicators: gamepad input, shot timing, the
 * shot arrow and pass aiming. Each indicator gets a dynamic state, and most also get a static
 * state of texture references and an empty handle struct. Every private field sits behind a
 * property that reads or writes it with no checks, so any value is stored as given, including
 * out-of-range angles, negative alphas or NaN. The Sdk.Reflection attributes attach fixed numbers,
 * hashes and GUIDs to each type and property; nothing in these structs reads them. Each
 * parameterless constructor sets starting values, but default(T) and the elements of a new array
 * skip it.
 */
using Jallara.Reflection;
using Frostbite.Reflection;

namespace Jallara.TormetroIndicatorSystem;

/// <summary>
/// Holds two samples, suffixed 0 and 1, of each stick's magnitude and raw angle and of a
/// button-state int, plus a validity flag and a change-flag word. The second FieldTypeInfoAttribute
/// argument follows declaration order: 0, 4, 8 up to 36 for the ten four-byte fields, then 40 for
/// the ushort and 42 for the bool. These are literals, so moving a field in the source does not
/// change its number. Its ArrayGuidAttribute is its TypeGuidAttribute plus one in the last group
/// (…3dde to …3ddf), and ArraySignatureAttribute repeats TypeSignatureAttribute; every type here
/// follows that pattern.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)4, (ushort)44)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
[Sdk.Reflection.NameHashAttribute(2622934472u)]
[Sdk.Reflection.TypeGuidAttribute("df2fe437-521f-5fb1-34f0-bcbcaa903dde")]
[Sdk.Reflection.TypeSignatureAttribute(937588489u)]
[Sdk.Reflection.ArrayGuidAttribute("df2fe437-521f-5fb1-34f0-bcbcaa903ddf")]
[Sdk.Reflection.ArraySignatureAttribute(937588489u)]
[Sdk.Reflection.ArrayNameAttribute("TrainerPadIndicatorDynamicState[]")]
public struct TrainerPadIndicatorDynamicState
{
	/// <summary>
	/// The 0 and 1 fields are declared interleaved rather than in two groups, and no member relates
	/// one set to the other.
	/// </summary>
	private float _LeftStickMagnitude1;

	private float _LeftStickMagnitude0;

	private float _RightStickMagnitude1;

	private float _LeftStickRawAngle0;

	/// <summary>
	/// _ButtonStates0 and _ButtonStates1 are plain ints; nothing in this struct splits them into
	/// individual buttons.
	/// </summary>
	private int _ButtonStates0;

	private float _RightStickMagnitude0;

	private float _RightStickRawAngle1;

	private int _ButtonStates1;

	private float _LeftStickRawAngle1;

	private float _RightStickRawAngle0;

	/// <summary>
	/// A ushort here, while the structs in this file with eight or fewer other fields use a byte;
	/// this struct has eleven other fields. No setter in the struct updates it, so it changes only
	/// when written directly.
	/// </summary>
	private ushort _FieldFlagChanged0;

	private bool _IsValid;

	/// <summary>
	/// FieldIndexAttribute values are separate from declaration order: across this struct they run
	/// 0 to 11, with IsValid at 0 and FieldFlagChanged0 at 11. This property gets 6.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 0u, null)]
	[Sdk.Reflection.NameHashAttribute(4236799181u)]
	public float LeftStickMagnitude1
	{
		get
		{
			return _LeftStickMagnitude1;
		}
		set
		{
			_LeftStickMagnitude1 = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 4u, null)]
	[Sdk.Reflection.NameHashAttribute(2233517589u)]
	public float LeftStickMagnitude0
	{
		get
		{
			return _LeftStickMagnitude0;
		}
		set
		{
			_LeftStickMagnitude0 = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 8u, null)]
	[Sdk.Reflection.NameHashAttribute(3731576090u)]
	public float RightStickMagnitude1
	{
		get
		{
			return _RightStickMagnitude1;
		}
		set
		{
			_RightStickMagnitude1 = value;
		}
	}

	/// <summary>
	/// The setter does no wrapping or unit conversion, so a value such as 7.0 stays 7.0.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 12u, null)]
	[Sdk.Reflection.NameHashAttribute(2615271827u)]
	public float LeftStickRawAngle0
	{
		get
		{
			return _LeftStickRawAngle0;
		}
		set
		{
			_LeftStickRawAngle0 = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, 16u, null)]
	[Sdk.Reflection.NameHashAttribute(773949858u)]
	public int ButtonStates0
	{
		get
		{
			return _ButtonStates0;
		}
		set
		{
			_ButtonStates0 = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 20u, null)]
	[Sdk.Reflection.NameHashAttribute(1405121241u)]
	public float RightStickMagnitude0
	{
		get
		{
			return _RightStickMagnitude0;
		}
		set
		{
			_RightStickMagnitude0 = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 24u, null)]
	[Sdk.Reflection.NameHashAttribute(1578719677u)]
	public float RightStickRawAngle1
	{
		get
		{
			return _RightStickRawAngle1;
		}
		set
		{
			_RightStickRawAngle1 = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, 28u, null)]
	[Sdk.Reflection.NameHashAttribute(3248780470u)]
	public int ButtonStates1
	{
		get
		{
			return _ButtonStates1;
		}
		set
		{
			_ButtonStates1 = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(4053484902u)]
	public float LeftStickRawAngle1
	{
		get
		{
			return _LeftStickRawAngle1;
		}
		set
		{
			_LeftStickRawAngle1 = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 36u, null)]
	[Sdk.Reflection.NameHashAttribute(852129540u)]
	public float RightStickRawAngle0
	{
		get
		{
			return _RightStickRawAngle0;
		}
		set
		{
			_RightStickRawAngle0 = value;
		}
	}

	/// <summary>
	/// Every FieldFlagChanged0 in this file carries NameHashAttribute 20281195. Likewise every
	/// IsValid carries 215033210 and every Teleport 51028272, so one hash value appears on
	/// like-named properties in several types.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49607, 40u, null)]
	[Sdk.Reflection.NameHashAttribute(20281195u)]
	public ushort FieldFlagChanged0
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
	/// IsValid is declared last but has FieldIndexAttribute 0, as in each dynamic state here. Its
	/// second argument, 42, follows the two-byte ushort at 40.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 42u, null)]
	[Sdk.Reflection.NameHashAttribute(215033210u)]
	public bool IsValid
	{
		get
		{
			return _IsValid;
		}
		set
		{
			_IsValid = value;
		}
	}

	/// <summary>
	/// Sets every field to zero or false. new TrainerPadIndicatorDynamicState() runs this body,
	/// while default(...) and array elements skip it, which here gives the same all-zero result.
	/// </summary>
	public TrainerPadIndicatorDynamicState()
	{
		_LeftStickMagnitude1 = 0f;
		_LeftStickMagnitude0 = 0f;
		_RightStickMagnitude1 = 0f;
		_LeftStickRawAngle0 = 0f;
		_ButtonStates0 = 0;
		_RightStickMagnitude0 = 0f;
		_RightStickRawAngle1 = 0f;
		_ButtonStates1 = 0;
		_LeftStickRawAngle1 = 0f;
		_RightStickRawAngle0 = 0f;
		_FieldFlagChanged0 = 0;
		_IsValid = false;
	}
}

/// <summary>
/// Declares no fields, so instances carry no data. The three handle structs in this file share
/// TypeInfoAttribute values (69, 4, 8) and omit the TypeInternalFlagsAttribute that the other
/// structs have; they differ only in name hash, GUIDs and signatures.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)8)]
[Sdk.Reflection.NameHashAttribute(3136918801u)]
[Sdk.Reflection.TypeGuidAttribute("595ad864-94c0-2f9a-fbfb-6e8c6523c4db")]
[Sdk.Reflection.TypeSignatureAttribute(3620701166u)]
[Sdk.Reflection.ArrayGuidAttribute("595ad864-94c0-2f9a-fbfb-6e8c6523c4dc")]
[Sdk.Reflection.ArraySignatureAttribute(3620701166u)]
[Sdk.Reflection.ArrayNameAttribute("TrainerShotTimingIndicatorHandle[]")]
public struct TrainerShotTimingIndicatorHandle
{
	/// <summary>
	/// The empty body adds nothing, so new TrainerShotTimingIndicatorHandle() and default give the
	/// same value.
	/// </summary>
	public TrainerShotTimingIndicatorHandle()
	{
	}
}

/// <summary>
/// Holds a position, a sweet-spot meter reading, a scale, a score-bar alpha and a result type code,
/// plus flags for validity, teleport and visibility. The second FieldTypeInfoAttribute argument
/// steps 0, 16, 20, 24, 28, then 32 to 35 for the four one-byte fields. The gap after Position is
/// 16.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)48)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
[Sdk.Reflection.NameHashAttribute(1353084823u)]
[Sdk.Reflection.TypeGuidAttribute("7373752f-9dbd-c401-b56b-18300ab94d88")]
[Sdk.Reflection.TypeSignatureAttribute(1682812187u)]
[Sdk.Reflection.ArrayGuidAttribute("7373752f-9dbd-c401-b56b-18300ab94d89")]
[Sdk.Reflection.ArraySignatureAttribute(1682812187u)]
[Sdk.Reflection.ArrayNameAttribute("TrainerShotTimingIndicatorDynamicState[]")]
public struct TrainerShotTimingIndicatorDynamicState
{
	private Vec3 _Position;

	/// <summary>
	/// Not clamped; the setter stores any float, so any intended meter range is not enforced here.
	/// </summary>
	private float _SweetSpotMeter;

	/// <summary>
	/// Starts at 1 only through the constructor. The setter stores any value, including 0 or a
	/// negative.
	/// </summary>
	private float _Scale;

	private float _ResultScoreBarAlpha;

	/// <summary>
	/// A plain int code with no enum attached; nothing here limits its values.
	/// </summary>
	private int _ResultType;

	private bool _IsValid;

	/// <summary>
	/// A byte here; this struct has eight other fields, and none of their setters touch it.
	/// </summary>
	private byte _FieldFlagChanged0;

	private bool _Teleport;

	private bool _IsVisible;

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 0u, null)]
	[Sdk.Reflection.NameHashAttribute(3682695889u)]
	public Vec3 Position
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

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 16u, null)]
	[Sdk.Reflection.NameHashAttribute(2124833975u)]
	public float SweetSpotMeter
	{
		get
		{
			return _SweetSpotMeter;
		}
		set
		{
			_SweetSpotMeter = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 20u, null)]
	[Sdk.Reflection.NameHashAttribute(1235997583u)]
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

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 24u, null)]
	[Sdk.Reflection.NameHashAttribute(511965723u)]
	public float ResultScoreBarAlpha
	{
		get
		{
			return _ResultScoreBarAlpha;
		}
		set
		{
			_ResultScoreBarAlpha = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49639, 28u, null)]
	[Sdk.Reflection.NameHashAttribute(3531134540u)]
	public int ResultType
	{
		get
		{
			return _ResultType;
		}
		set
		{
			_ResultType = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(215033210u)]
	public bool IsValid
	{
		get
		{
			return _IsValid;
		}
		set
		{
			_IsValid = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 33u, null)]
	[Sdk.Reflection.NameHashAttribute(20281195u)]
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

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 34u, null)]
	[Sdk.Reflection.NameHashAttribute(51028272u)]
	public bool Teleport
	{
		get
		{
			return _Teleport;
		}
		set
		{
			_Teleport = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 35u, null)]
	[Sdk.Reflection.NameHashAttribute(2762220449u)]
	public bool IsVisible
	{
		get
		{
			return _IsVisible;
		}
		set
		{
			_IsVisible = value;
		}
	}

	/// <summary>
	/// default(...) and new array elements skip this constructor, so they carry Scale 0 rather than
	/// 1; only new TrainerShotTimingIndicatorDynamicState() gives 1. The fields are assigned in a
	/// different order from their declaration, which has no effect because each is written once.
	/// </summary>
	public TrainerShotTimingIndicatorDynamicState()
	{
		_SweetSpotMeter = 0f;
		_ResultScoreBarAlpha = 0f;
		_ResultType = 0;
		_IsValid = false;
		_FieldFlagChanged0 = 0;
		_Teleport = false;
		_IsVisible = false;
		_Position = new Vec3();
		_Scale = 1f;
	}
}

/// <summary>
/// Holds two texture references and a byte change-flag field, with no IsValid, unlike the dynamic
/// states. The second FieldTypeInfoAttribute argument is 0 and 8 for the PointerRefs and 16 for the
/// byte.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
[Sdk.Reflection.NameHashAttribute(1114584827u)]
[Sdk.Reflection.TypeGuidAttribute("7bd046d0-ceaf-92ba-90ff-c911491254af")]
[Sdk.Reflection.TypeSignatureAttribute(3183746145u)]
[Sdk.Reflection.ArrayGuidAttribute("7bd046d0-ceaf-92ba-90ff-c911491254b0")]
[Sdk.Reflection.ArraySignatureAttribute(3183746145u)]
[Sdk.Reflection.ArrayNameAttribute("TrainerShotTimingIndicatorStaticState[]")]
public struct TrainerShotTimingIndicatorStaticState
{
	/// <summary>
	/// The FieldTypeInfoAttribute restricts the referenced asset to
	/// Jallara.RenderBase.TextureBaseAsset. A default PointerRef, as set in the constructor, refers
	/// to nothing.
	/// </summary>
	private Sdk.Ebx.PointerRef _ShotTimingBarTexture;

	/// <summary>
	/// The setter accepts any PointerRef; nothing in this struct checks it against the attribute's
	/// type argument.
	/// </summary>
	private Sdk.Ebx.PointerRef _ShotTimingCursorTexture;

	private byte _FieldFlagChanged0;

	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
	[Sdk.Reflection.NameHashAttribute(3707832649u)]
	public Sdk.Ebx.PointerRef ShotTimingBarTexture
	{
		get
		{
			return _ShotTimingBarTexture;
		}
		set
		{
			_ShotTimingBarTexture = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 8u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
	[Sdk.Reflection.NameHashAttribute(2463768664u)]
	public Sdk.Ebx.PointerRef ShotTimingCursorTexture
	{
		get
		{
			return _ShotTimingCursorTexture;
		}
		set
		{
			_ShotTimingCursorTexture = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 16u, null)]
	[Sdk.Reflection.NameHashAttribute(20281195u)]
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
	/// Produces the same value as default(TrainerShotTimingIndicatorStaticState), so instances made
	/// either way match.
	/// </summary>
	public TrainerShotTimingIndicatorStaticState()
	{
		_ShotTimingBarTexture = default(Sdk.Ebx.PointerRef);
		_ShotTimingCursorTexture = default(Sdk.Ebx.PointerRef);
		_FieldFlagChanged0 = 0;
	}
}

/// <summary>
/// Like the other handles, it has no fields and only an empty constructor.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)8)]
[Sdk.Reflection.NameHashAttribute(3709042141u)]
[Sdk.Reflection.TypeGuidAttribute("44a473fe-1576-e421-44b0-ed629f541943")]
[Sdk.Reflection.TypeSignatureAttribute(48882705u)]
[Sdk.Reflection.ArrayGuidAttribute("44a473fe-1576-e421-44b0-ed629f541944")]
[Sdk.Reflection.ArraySignatureAttribute(48882705u)]
[Sdk.Reflection.ArrayNameAttribute("TrainerShotIndicatorHandle[]")]
public struct TrainerShotIndicatorHandle
{
	public TrainerShotIndicatorHandle()
	{
	}
}

/// <summary>
/// Holds an arrow transform and a shadow transform, the shot power, and validity and teleport
/// flags. The second FieldTypeInfoAttribute argument steps 0, 64, 128, then 132 to 134 for the byte
/// and the two bools, so each LinearTransform has a gap of 64.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)144)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
[Sdk.Reflection.NameHashAttribute(1869748755u)]
[Sdk.Reflection.TypeGuidAttribute("c06c0cda-7123-c283-f845-69faf0078c11")]
[Sdk.Reflection.TypeSignatureAttribute(2004560391u)]
[Sdk.Reflection.ArrayGuidAttribute("c06c0cda-7123-c283-f845-69faf0078c12")]
[Sdk.Reflection.ArraySignatureAttribute(2004560391u)]
[Sdk.Reflection.ArrayNameAttribute("TrainerShotIndicatorDynamicState[]")]
public struct TrainerShotIndicatorDynamicState
{
	private LinearTransform _ArrowShadowTransform;

	private LinearTransform _ArrowTransform;

	/// <summary>
	/// Not clamped; the setter takes any float.
	/// </summary>
	private float _ShotPower;

	/// <summary>
	/// A byte here; this struct has five other fields.
	/// </summary>
	private byte _FieldFlagChanged0;

	private bool _IsValid;

	private bool _Teleport;

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 0u, null)]
	[Sdk.Reflection.NameHashAttribute(4275223060u)]
	public LinearTransform ArrowShadowTransform
	{
		get
		{
			return _ArrowShadowTransform;
		}
		set
		{
			_ArrowShadowTransform = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 64u, null)]
	[Sdk.Reflection.NameHashAttribute(1493466531u)]
	public LinearTransform ArrowTransform
	{
		get
		{
			return _ArrowTransform;
		}
		set
		{
			_ArrowTransform = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 128u, null)]
	[Sdk.Reflection.NameHashAttribute(1921342124u)]
	public float ShotPower
	{
		get
		{
			return _ShotPower;
		}
		set
		{
			_ShotPower = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 132u, null)]
	[Sdk.Reflection.NameHashAttribute(20281195u)]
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

	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 133u, null)]
	[Sdk.Reflection.NameHashAttribute(215033210u)]
	public bool IsValid
	{
		get
		{
			return _IsValid;
		}
		set
		{
			_IsValid = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 134u, null)]
	[Sdk.Reflection.NameHashAttribute(51028272u)]
	public bool Teleport
	{
		get
		{
			return _Teleport;
		}
		set
		{
			_Teleport = value;
		}
	}

	/// <summary>
	/// Scalars get zero or false. The transforms take new LinearTransform(), so their start is
	/// whatever that construction yields. default(TrainerShotIndicatorDynamicState) skips this body
	/// and can differ if LinearTransform's parameterless constructor sets anything.
	/// </summary>
	public TrainerShotIndicatorDynamicState()
	{
		_ShotPower = 0f;
		_FieldFlagChanged0 = 0;
		_IsValid = false;
		_Teleport = false;
		_ArrowShadowTransform = new LinearTransform();
		_ArrowTransform = new LinearTransform();
	}
}

/// <summary>
/// Same shape as TrainerShotTimingIndicatorStaticState: two PointerRefs at second arguments 0 and 8
/// with the same FieldTypeInfoAttribute type argument, and a byte at 16. Only the name hashes,
/// GUIDs and signatures differ.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)24)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
[Sdk.Reflection.NameHashAttribute(446411385u)]
[Sdk.Reflection.TypeGuidAttribute("5b20bd03-559f-a4bb-7f10-7a160f2d1661")]
[Sdk.Reflection.TypeSignatureAttribute(3262098582u)]
[Sdk.Reflection.ArrayGuidAttribute("5b20bd03-559f-a4bb-7f10-7a160f2d1662")]
[Sdk.Reflection.ArraySignatureAttribute(3262098582u)]
[Sdk.Reflection.ArrayNameAttribute("TrainerShotIndicatorStaticState[]")]
public struct TrainerShotIndicatorStaticState
{
	/// <summary>
	/// Starts as default(PointerRef) both through the constructor and under default(...); no setter
	/// checks what kind of asset it points to.
	/// </summary>
	private Sdk.Ebx.PointerRef _ShootingArrowTexture;

	private Sdk.Ebx.PointerRef _ShootingArrowShadowTexture;

	private byte _FieldFlagChanged0;

	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 0u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
	[Sdk.Reflection.NameHashAttribute(100587497u)]
	public Sdk.Ebx.PointerRef ShootingArrowTexture
	{
		get
		{
			return _ShootingArrowTexture;
		}
		set
		{
			_ShootingArrowTexture = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 8u, typeof(global::Frostbite.RenderBase.TextureBaseAsset))]
	[Sdk.Reflection.NameHashAttribute(3354235991u)]
	public Sdk.Ebx.PointerRef ShootingArrowShadowTexture
	{
		get
		{
			return _ShootingArrowShadowTexture;
		}
		set
		{
			_ShootingArrowShadowTexture = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49543, 16u, null)]
	[Sdk.Reflection.NameHashAttribute(20281195u)]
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
	/// Matches default(TrainerShotIndicatorStaticState) field for field.
	/// </summary>
	public TrainerShotIndicatorStaticState()
	{
		_ShootingArrowTexture = default(Sdk.Ebx.PointerRef);
		_ShootingArrowShadowTexture = default(Sdk.Ebx.PointerRef);
		_FieldFlagChanged0 = 0;
	}
}

/// <summary>
/// Carries no data; its value comes from its type alone.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)4, (ushort)8)]
[Sdk.Reflection.NameHashAttribute(3389298689u)]
[Sdk.Reflection.TypeGuidAttribute("f762f35e-da76-132b-59d4-2a988ece7d80")]
[Sdk.Reflection.TypeSignatureAttribute(686652603u)]
[Sdk.Reflection.ArrayGuidAttribute("f762f35e-da76-132b-59d4-2a988ece7d81")]
[Sdk.Reflection.ArraySignatureAttribute(686652603u)]
[Sdk.Reflection.ArrayNameAttribute("TrainerPassIndicatorHandle[]")]
public struct TrainerPassIndicatorHandle
{
	public TrainerPassIndicatorHandle()
	{
	}
}

/// <summary>
/// Holds the passer's position, the aim point and two receiver slots with a position and an alpha
/// each, plus flags for overall teleport, per-receiver teleport, through pass and validity. There
/// is no count field, so nothing in the struct marks a receiver slot as unused. The second
/// FieldTypeInfoAttribute argument runs 0, 16, 32, 48 for the four Vec3s, 64 to 72 for the floats,
/// 76 for the ushort and 78 to 82 for the bools.
/// </summary>
[Sdk.Reflection.TypeInfoAttribute((ushort)32837, (byte)16, (ushort)96)]
[Sdk.Reflection.TypeInternalFlagsAttribute((ushort)4096)]
[Sdk.Reflection.NameHashAttribute(3468998200u)]
[Sdk.Reflection.TypeGuidAttribute("25cc0d6d-3c6f-c2b9-3ac5-49e8109bbb20")]
[Sdk.Reflection.TypeSignatureAttribute(998045161u)]
[Sdk.Reflection.ArrayGuidAttribute("25cc0d6d-3c6f-c2b9-3ac5-49e8109bbb21")]
[Sdk.Reflection.ArraySignatureAttribute(998045161u)]
[Sdk.Reflection.ArrayNameAttribute("TrainerPassIndicatorDynamicState[]")]
public struct TrainerPassIndicatorDynamicState
{
	private Vec3 _PassReceiverPlayerPosition1;

	private Vec3 _PassingAimPosition;

	private Vec3 _PassingPlayerPosition;

	private Vec3 _PassReceiverPlayerPosition0;

	private float _AimAlpha;

	private float _PassReceiverAlpha1;

	private float _PassReceiverAlpha0;

	/// <summary>
	/// A ushort here; this struct has twelve other fields, the most in this file.
	/// </summary>
	private ushort _FieldFlagChanged0;

	private bool _IsValid;

	private bool _Teleport;

	/// <summary>
	/// TeleportReceiver0 and TeleportReceiver1 pair with receiver slots 0 and 1 only by suffix; no
	/// code links them.
	/// </summary>
	private bool _TeleportReceiver0;

	private bool _IsThroughPass;

	private bool _TeleportReceiver1;

	/// <summary>
	/// Declared first with second argument 0, yet its FieldIndexAttribute is 10, which shows that
	/// the index and declaration order are independent lists.
	/// </summary>
	[Sdk.Reflection.FieldIndexAttribute(10)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 0u, null)]
	[Sdk.Reflection.NameHashAttribute(3858606144u)]
	public Vec3 PassReceiverPlayerPosition1
	{
		get
		{
			return _PassReceiverPlayerPosition1;
		}
		set
		{
			_PassReceiverPlayerPosition1 = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(5)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 16u, null)]
	[Sdk.Reflection.NameHashAttribute(1613465449u)]
	public Vec3 PassingAimPosition
	{
		get
		{
			return _PassingAimPosition;
		}
		set
		{
			_PassingAimPosition = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(6)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 32u, null)]
	[Sdk.Reflection.NameHashAttribute(1953800633u)]
	public Vec3 PassingPlayerPosition
	{
		get
		{
			return _PassingPlayerPosition;
		}
		set
		{
			_PassingPlayerPosition = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(9)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)53317, 48u, null)]
	[Sdk.Reflection.NameHashAttribute(633886630u)]
	public Vec3 PassReceiverPlayerPosition0
	{
		get
		{
			return _PassReceiverPlayerPosition0;
		}
		set
		{
			_PassReceiverPlayerPosition0 = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(11)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 64u, null)]
	[Sdk.Reflection.NameHashAttribute(1634941380u)]
	public float AimAlpha
	{
		get
		{
			return _AimAlpha;
		}
		set
		{
			_AimAlpha = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(8)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 68u, null)]
	[Sdk.Reflection.NameHashAttribute(1829651350u)]
	public float PassReceiverAlpha1
	{
		get
		{
			return _PassReceiverAlpha1;
		}
		set
		{
			_PassReceiverAlpha1 = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(7)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49767, 72u, null)]
	[Sdk.Reflection.NameHashAttribute(1087011396u)]
	public float PassReceiverAlpha0
	{
		get
		{
			return _PassReceiverAlpha0;
		}
		set
		{
			_PassReceiverAlpha0 = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(12)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49607, 76u, null)]
	[Sdk.Reflection.NameHashAttribute(20281195u)]
	public ushort FieldFlagChanged0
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

	[Sdk.Reflection.FieldIndexAttribute(0)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 78u, null)]
	[Sdk.Reflection.NameHashAttribute(215033210u)]
	public bool IsValid
	{
		get
		{
			return _IsValid;
		}
		set
		{
			_IsValid = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(1)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 79u, null)]
	[Sdk.Reflection.NameHashAttribute(51028272u)]
	public bool Teleport
	{
		get
		{
			return _Teleport;
		}
		set
		{
			_Teleport = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(3)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 80u, null)]
	[Sdk.Reflection.NameHashAttribute(3298791026u)]
	public bool TeleportReceiver0
	{
		get
		{
			return _TeleportReceiver0;
		}
		set
		{
			_TeleportReceiver0 = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(2)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 81u, null)]
	[Sdk.Reflection.NameHashAttribute(1871136870u)]
	public bool IsThroughPass
	{
		get
		{
			return _IsThroughPass;
		}
		set
		{
			_IsThroughPass = value;
		}
	}

	[Sdk.Reflection.FieldIndexAttribute(4)]
	[Sdk.Reflection.FieldTypeInfoAttribute((ushort)49479, 82u, null)]
	[Sdk.Reflection.NameHashAttribute(428787758u)]
	public bool TeleportReceiver1
	{
		get
		{
			return _TeleportReceiver1;
		}
		set
		{
			_TeleportReceiver1 = value;
		}
	}

	/// <summary>
	/// Scalars and flags get zero or false, then the four positions take new Vec3(). As with the
	/// other structs, default(...) and array elements skip this body.
	/// </summary>
	public TrainerPassIndicatorDynamicState()
	{
		_AimAlpha = 0f;
		_PassReceiverAlpha1 = 0f;
		_PassReceiverAlpha0 = 0f;
		_FieldFlagChanged0 = 0;
		_IsValid = false;
		_Teleport = false;
		_TeleportReceiver0 = false;
		_IsThroughPass = false;
		_TeleportReceiver1 = false;
		_PassReceiverPlayerPosition1 = new Vec3();
		_PassingAimPosition = new Vec3();
		_PassingPlayerPosition = new Vec3();
		_PassReceiverPlayerPosition0 = new Vec3();
	}
}
