/*
 * Holds per-entity settings for strand hair rendering as an ECS component: a blend mode, an
 * outdoor light visibility mode, a shadow filter size, a shadow decimation multiplier, a byte
 * override and four on/off switches for fog, RTW shadows, sun lighting and local light shadows.
 * Each property reads or writes its backing field with no validation. Any enum value or float is
 * stored as given, including a negative or NaN multiplier. The class derives from EcsComponent and
 * carries reflection attributes.
 */
using Frostbite.Ecs;
using Sdk.Reflection;

namespace Frostbite.HairBase;

[TypeInfo((ushort)99, (byte)8, (ushort)56)]
[TypeInternalFlags((ushort)224)]
[NameHash(1129203349u)]
[TypeGuid("1ba167d5-d8e4-9a7a-9f56-6662ae0fc1fa")]
[TypeSignature(2032956989u)]
[ArrayGuid("1ba167d5-d8e4-9a7a-9f56-6662ae0fc1fb")]
[ArraySignature(2032956989u)]
[ArrayName("EcsVEStrandHairVEComponent[]")]
public class EcsVEStrandHairVEComponent : EcsComponent
{
	/// <summary>
	/// Field initializers give a new component non-zero defaults: the DOF-friendly blend mode, a
	/// decimation multiplier of 1, and all four switches on.
	/// </summary>
	private HairBlendMode _BlendMode = HairBlendMode.HairBlendMode_DOFFriendly;

	/// <summary>
	/// This field has no initializer, so it starts at its enum's zero value. The shadow filter size
	/// does the same, and the override byte starts at 0.
	/// </summary>
	private HairOutdoorLightVisibilityMode _OutdoorLightVisibilityMode;

	private float _DecimateShadowRatioMultiplier = 1f;

	private HairShadowFilterSize _ShadowFilterSize;

	private byte _FieldFlagOverride0;

	private bool _FogEnabled = true;

	private bool _EnableRTWShadows = true;

	private bool _SunLightingEnabled = true;

	private bool _EnableLocalLightShadows = true;

	/// <summary>
	/// The FieldIndex values on these properties do not follow declaration order. For example,
	/// ShadowFilterSize is declared fourth but has index 1.
	/// </summary>
	[FieldIndex(0)]
	[FieldTypeInfo((ushort)33035, 28u, null)]
	[NameHash(3765833356u)]
	public HairBlendMode BlendMode
	{
		get
		{
			return _BlendMode;
		}
		set
		{
			_BlendMode = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo((ushort)33035, 32u, null)]
	[NameHash(984197258u)]
	public HairOutdoorLightVisibilityMode OutdoorLightVisibilityMode
	{
		get
		{
			return _OutdoorLightVisibilityMode;
		}
		set
		{
			_OutdoorLightVisibilityMode = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo((ushort)33383, 36u, null)]
	[NameHash(1280187372u)]
	public float DecimateShadowRatioMultiplier
	{
		get
		{
			return _DecimateShadowRatioMultiplier;
		}
		set
		{
			_DecimateShadowRatioMultiplier = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo((ushort)33035, 40u, null)]
	[NameHash(2485164620u)]
	public HairShadowFilterSize ShadowFilterSize
	{
		get
		{
			return _ShadowFilterSize;
		}
		set
		{
			_ShadowFilterSize = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo((ushort)33159, 44u, null)]
	[NameHash(3815727253u)]
	public byte FieldFlagOverride0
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

	[FieldIndex(2)]
	[FieldTypeInfo((ushort)33095, 45u, null)]
	[NameHash(1856791115u)]
	public bool FogEnabled
	{
		get
		{
			return _FogEnabled;
		}
		set
		{
			_FogEnabled = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo((ushort)33095, 46u, null)]
	[NameHash(1951215349u)]
	public bool EnableRTWShadows
	{
		get
		{
			return _EnableRTWShadows;
		}
		set
		{
			_EnableRTWShadows = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo((ushort)33095, 47u, null)]
	[NameHash(2547426938u)]
	public bool SunLightingEnabled
	{
		get
		{
			return _SunLightingEnabled;
		}
		set
		{
			_SunLightingEnabled = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo((ushort)33095, 48u, null)]
	[NameHash(1873563122u)]
	public bool EnableLocalLightShadows
	{
		get
		{
			return _EnableLocalLightShadows;
		}
		set
		{
			_EnableLocalLightShadows = value;
		}
	}
}
