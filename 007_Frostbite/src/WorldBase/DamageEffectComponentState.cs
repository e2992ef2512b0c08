/*
 * Holds settings for a damage effect as a reflected value struct: four Vec4 edge values, a shader
 * reference, eight floats, two ushort flag words and two bools. Every public property is a plain
 * get/set over its private field with no clamping or validation, so no range a consumer expects,
 * such as a start threshold above an end threshold, is enforced here. The constructor is the only
 * place defaults are applied, and the attributes on the type and on each property describe it to
 * whatever reads them.
 */
using Sdk.Ebx;
using Frostbite.RenderBase;
using Frostbite.Reflection;

namespace Frostbite.WorldBase;

/// <summary>
/// Unlike the handle structs, this type carries TypeInternalFlags, and its TypeInfo second and
/// third values differ from their shared 0x2 and 0x4; ArrayGuid is TypeGuid with the final byte one
/// higher.
/// </summary>
[Sdk.Reflection.TypeInfo((ushort)0x45, (byte)0x10, (ushort)0x70)]
[Sdk.Reflection.TypeInternalFlags((ushort)0x1000)]
[Sdk.Reflection.NameHash(0x32EFA428)]
[Sdk.Reflection.TypeGuid("1c987fec-b01f-71a1-4dd3-34151031d449")]
[Sdk.Reflection.TypeSignature(0x586D10CA)]
[Sdk.Reflection.ArrayGuid("1c987fec-b01f-71a1-4dd3-34151031d44a")]
[Sdk.Reflection.ArraySignature(0x586D10CA)]
[Sdk.Reflection.ArrayName("DamageEffectComponentState[]")]
public struct DamageEffectComponentState
{
	/// <summary>
	/// Backing fields are grouped by type, Vec4s first and bools last, matching the ascending
	/// second FieldTypeInfo value on their properties.
	/// </summary>
	private Vec4 _LeftDamage;

	private Vec4 _RightDamage;

	private Vec4 _BottomDamage;

	private Vec4 _TopDamage;

	private PointerRef _Shader;

	private float _FrameWidth;

	private float _EndCriticalEffectHealthThreshold;

	private float _FallofTime;

	private float _StartCriticalEffectHealthThreshold;

	private float _MaxOpacityDamagePercentage;

	private float _OuterFrameOpacity;

	private float _InnerFrameOpacity;

	private float _MinDamagePercentageThreshold;

	private ushort _FieldFlagChanged0;

	private ushort _FieldFlagOverride0;

	private bool _DebugDamage;

	private bool _CriticalHealthActive;

	/// <summary>
	/// FieldIndex does not follow declaration order: LeftDamage is 0xB while Shader is 0x0 and
	/// FrameWidth 0x1. The second FieldTypeInfo value steps by the size of the field before it:
	/// 0x10 per Vec4, then 0x8 after the shader reference, 0x4 per float, 0x2 per ushort and 0x1
	/// per bool. Adding or reordering a property means renumbering every later value to keep that
	/// sequence.
	/// </summary>
	[Sdk.Reflection.FieldIndex((ushort)0xB)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xD045, (ushort)0x0, (System.Type)null)]
	[Sdk.Reflection.NameHash(0x34D38199)]
	public Vec4 LeftDamage
	{
		get
		{
			return _LeftDamage;
		}
		set
		{
			_LeftDamage = value;
		}
	}

	[Sdk.Reflection.FieldIndex((ushort)0xD)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xD045, (ushort)0x10, (System.Type)null)]
	[Sdk.Reflection.NameHash(0xA6BF9E62)]
	public Vec4 RightDamage
	{
		get
		{
			return _RightDamage;
		}
		set
		{
			_RightDamage = value;
		}
	}

	[Sdk.Reflection.FieldIndex((ushort)0xC)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xD045, (ushort)0x20, (System.Type)null)]
	[Sdk.Reflection.NameHash(0x871040D1)]
	public Vec4 BottomDamage
	{
		get
		{
			return _BottomDamage;
		}
		set
		{
			_BottomDamage = value;
		}
	}

	[Sdk.Reflection.FieldIndex((ushort)0xA)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xD045, (ushort)0x30, (System.Type)null)]
	[Sdk.Reflection.NameHash(0x1A13A677)]
	public Vec4 TopDamage
	{
		get
		{
			return _TopDamage;
		}
		set
		{
			_TopDamage = value;
		}
	}

	/// <summary>
	/// The only property whose FieldTypeInfo names a type, SurfaceShaderBaseAsset, for the
	/// PointerRef it holds; the constructor starts it at default.
	/// </summary>
	[Sdk.Reflection.FieldIndex((ushort)0x0)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0x63, (ushort)0x40, typeof(SurfaceShaderBaseAsset))]
	[Sdk.Reflection.NameHash(0x89C59E4D)]
	public PointerRef Shader
	{
		get
		{
			return _Shader;
		}
		set
		{
			_Shader = value;
		}
	}

	[Sdk.Reflection.FieldIndex((ushort)0x1)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, (ushort)0x48, (System.Type)null)]
	[Sdk.Reflection.NameHash(0x6C65A3B6)]
	public float FrameWidth
	{
		get
		{
			return _FrameWidth;
		}
		set
		{
			_FrameWidth = value;
		}
	}

	[Sdk.Reflection.FieldIndex((ushort)0x8)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, (ushort)0x4C, (System.Type)null)]
	[Sdk.Reflection.NameHash(0xD827745E)]
	public float EndCriticalEffectHealthThreshold
	{
		get
		{
			return _EndCriticalEffectHealthThreshold;
		}
		set
		{
			_EndCriticalEffectHealthThreshold = value;
		}
	}

	[Sdk.Reflection.FieldIndex((ushort)0x4)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, (ushort)0x50, (System.Type)null)]
	[Sdk.Reflection.NameHash(0xBCCD7927)]
	public float FallofTime
	{
		get
		{
			return _FallofTime;
		}
		set
		{
			_FallofTime = value;
		}
	}

	[Sdk.Reflection.FieldIndex((ushort)0x7)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, (ushort)0x54, (System.Type)null)]
	[Sdk.Reflection.NameHash(0x12DD23DF)]
	public float StartCriticalEffectHealthThreshold
	{
		get
		{
			return _StartCriticalEffectHealthThreshold;
		}
		set
		{
			_StartCriticalEffectHealthThreshold = value;
		}
	}

	[Sdk.Reflection.FieldIndex((ushort)0x6)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, (ushort)0x58, (System.Type)null)]
	[Sdk.Reflection.NameHash(0xE790E04C)]
	public float MaxOpacityDamagePercentage
	{
		get
		{
			return _MaxOpacityDamagePercentage;
		}
		set
		{
			_MaxOpacityDamagePercentage = value;
		}
	}

	[Sdk.Reflection.FieldIndex((ushort)0x2)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, (ushort)0x5C, (System.Type)null)]
	[Sdk.Reflection.NameHash(0x2509E4EE)]
	public float OuterFrameOpacity
	{
		get
		{
			return _OuterFrameOpacity;
		}
		set
		{
			_OuterFrameOpacity = value;
		}
	}

	[Sdk.Reflection.FieldIndex((ushort)0x3)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, (ushort)0x60, (System.Type)null)]
	[Sdk.Reflection.NameHash(0x34032E03)]
	public float InnerFrameOpacity
	{
		get
		{
			return _InnerFrameOpacity;
		}
		set
		{
			_InnerFrameOpacity = value;
		}
	}

	[Sdk.Reflection.FieldIndex((ushort)0x5)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xC267, (ushort)0x64, (System.Type)null)]
	[Sdk.Reflection.NameHash(0x60FAE84F)]
	public float MinDamagePercentageThreshold
	{
		get
		{
			return _MinDamagePercentageThreshold;
		}
		set
		{
			_MinDamagePercentageThreshold = value;
		}
	}

	/// <summary>
	/// Two 16-bit flag words whose bit meanings are not defined in this struct; the constructor
	/// clears both to 0.
	/// </summary>
	[Sdk.Reflection.FieldIndex((ushort)0x10)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xC1C7, (ushort)0x68, (System.Type)null)]
	[Sdk.Reflection.NameHash(0x0135776B)]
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

	[Sdk.Reflection.FieldIndex((ushort)0xF)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xC1C7, (ushort)0x6A, (System.Type)null)]
	[Sdk.Reflection.NameHash(0xE36F6095)]
	public ushort FieldFlagOverride0
	{
		get
		{
			return _FieldFlagOverride0;
		}
		set
		{
			_FieldFlagOverride0 = value;
		}
	}

	[Sdk.Reflection.FieldIndex((ushort)0x9)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xC147, (ushort)0x6C, (System.Type)null)]
	[Sdk.Reflection.NameHash(0xA393B396)]
	public bool DebugDamage
	{
		get
		{
			return _DebugDamage;
		}
		set
		{
			_DebugDamage = value;
		}
	}

	[Sdk.Reflection.FieldIndex((ushort)0xE)]
	[Sdk.Reflection.FieldTypeInfo((ushort)0xC147, (ushort)0x6D, (System.Type)null)]
	[Sdk.Reflection.NameHash(0x689C5335)]
	public bool CriticalHealthActive
	{
		get
		{
			return _CriticalHealthActive;
		}
		set
		{
			_CriticalHealthActive = value;
		}
	}

	/// <summary>
	/// A struct may declare this parameterless constructor since C# 10, but it runs only for an
	/// explicit new call. default(DamageEffectComponentState), array elements and fields of this
	/// type skip it, which leaves FrameWidth and both opacities at 0 instead of 0.5 and 1.0.
	/// </summary>
	public DamageEffectComponentState()
	{
		_Shader = default;
		// These zero and false assignments repeat what a zeroed struct already holds, but they
		// keep every default explicit; each edge value below starts as a freshly constructed Vec4.
		_EndCriticalEffectHealthThreshold = 0.0f;
		_FallofTime = 0.0f;
		_StartCriticalEffectHealthThreshold = 0.0f;
		_MaxOpacityDamagePercentage = 0.0f;
		_MinDamagePercentageThreshold = 0.0f;
		_FieldFlagChanged0 = 0;
		_FieldFlagOverride0 = 0;
		_DebugDamage = false;
		_CriticalHealthActive = false;
		_LeftDamage = new Vec4();
		_RightDamage = new Vec4();
		_BottomDamage = new Vec4();
		_TopDamage = new Vec4();
		// The three non-zero defaults are a frame width of 0.5 and full outer and inner frame
		// opacity of 1.0.
		_FrameWidth = 0.5f;
		_OuterFrameOpacity = 1.0f;
		_InnerFrameOpacity = 1.0f;
	}
}
