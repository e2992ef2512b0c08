/*
 * Stores anti-aliasing settings as a data record derived from VisualEnvironmentComponentData. Each
 * property only reads or writes its own backing field, with no validation or clamping, so any
 * float, including negative values or NaN, is kept as given. The attributes on the class and
 * properties carry reflection metadata only, and nothing here reads them.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.WorldSim;

[TypeInfo(99, 16, 160)]
[TypeInternalFlags(96)]
[NameHash(1353275251u)]
[TypeGuid("72f19810-850c-d222-8383-2270f89de62e")]
[TypeSignature(3064177695u)]
[ArrayGuid("72f19810-850c-d222-8383-2270f89de62f")]
[ArraySignature(3064177695u)]
[ArrayName("AntiAliasComponentData[]")]
public class AntiAliasComponentData : VisualEnvironmentComponentData
{
	/// <summary>
	/// Defaults come from initializers: anti-flicker sensitivity and strength start at 1,
	/// post-sharpening at 0.5, and frame generation is allowed. The rejection factor starts at 0
	/// and Enable at false, so the effect is off until it is set.
	/// </summary>
	private float _AntiFlickerSensitivity = 1f;

	private float _DisocclusionRejectionFactor;

	private float _AntiFlickerStrength = 1f;

	private float _PostSharpeningAmount = 0.5f;

	private byte _FieldFlagOverride0;

	private bool _Enable;

	private bool _IsFrameGenerationAllowed = true;

	[FieldIndex(10)]
	[FieldTypeInfo(33383, 128u, null)]
	[NameHash(1090667141u)]
	public float AntiFlickerSensitivity
	{
		get
		{
			return _AntiFlickerSensitivity;
		}
		set
		{
			_AntiFlickerSensitivity = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 132u, null)]
	[NameHash(1448981055u)]
	public float DisocclusionRejectionFactor
	{
		get
		{
			return _DisocclusionRejectionFactor;
		}
		set
		{
			_DisocclusionRejectionFactor = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33383, 136u, null)]
	[NameHash(2896840345u)]
	public float AntiFlickerStrength
	{
		get
		{
			return _AntiFlickerStrength;
		}
		set
		{
			_AntiFlickerStrength = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33383, 140u, null)]
	[NameHash(2404199629u)]
	public float PostSharpeningAmount
	{
		get
		{
			return _PostSharpeningAmount;
		}
		set
		{
			_PostSharpeningAmount = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33159, 144u, null)]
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

	/// <summary>
	/// Enable has FieldIndex 7, the lowest here, although it is declared near the end, so the
	/// indices do not follow declaration order.
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(33095, 145u, null)]
	[NameHash(1801454726u)]
	public bool Enable
	{
		get
		{
			return _Enable;
		}
		set
		{
			_Enable = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33095, 146u, null)]
	[NameHash(2649658982u)]
	public bool IsFrameGenerationAllowed
	{
		get
		{
			return _IsFrameGenerationAllowed;
		}
		set
		{
			_IsFrameGenerationAllowed = value;
		}
	}
}
