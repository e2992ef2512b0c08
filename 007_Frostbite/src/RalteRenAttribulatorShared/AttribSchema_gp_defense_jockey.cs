/*
 * Holds sixteen jockey settings in an AttribSchema-derived data class: nine FloatCurve references
 * followed by seven floats. Each is kept in a private field and exposed by a get/set property that
 * stores the value unchanged. Attributes on each property pair it with a field index and a name
 * hash. The second FieldTypeInfo argument grows by 8 across the curve references (40 to 104) and
 * by 4 across the floats (112 to 136), in declaration order.
 */
using Frostbite.AttribulatorShared;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenAttribulatorShared;

/// <summary>
/// The array signature equals the type signature, and the array GUID is the type GUID with its
/// final byte raised by one.
/// </summary>
[TypeInfo(99, 8, 144)]
[TypeInternalFlags(96)]
[NameHash(63955031U)]
[TypeGuid("9e7732fb-5bd5-ef62-90d1-e1fab02e348b")]
[TypeSignature(3037800078U)]
[ArrayGuid("9e7732fb-5bd5-ef62-90d1-e1fab02e348c")]
[ArraySignature(3037800078U)]
[ArrayName("AttribSchema_gp_defense_jockey[]")]
public class AttribSchema_gp_defense_jockey : AttribSchema
{
	/// <summary>
	/// None of the nine curve fields has an initializer, and nothing in this class fills or checks
	/// them, so each keeps its default value until its setter is called.
	/// </summary>
	private PointerRef _Jockey_PadEffectJockeyModifyAngle;

	private PointerRef _Jockey_PadEffectJockeyModifyDistance;

	private PointerRef _Jockey_SpeedTrait;

	private PointerRef _Jockey_SpeedIcon;

	private PointerRef _Jockey_PadEffectJockeyShieldedModifyAngle;

	private PointerRef _Jockey_ReactionTime;

	private PointerRef _Jockey_SpeedNormal;

	private PointerRef _Jockey_PadEffectJockeyShieldedModifyDistance;

	private PointerRef _Jockey_ReactionTimeModifier;

	/// <summary>
	/// The float fields also have no initializers, so each starts at 0 until assigned.
	/// </summary>
	private float _FastJockey_FuturePlayerTime;

	private float _FastJockey_zDistanceThreshold;

	private float _Jockey_SpeedJog;

	private float _FastJockey_ClampFaceToBall;

	private float _FastJockey_ClampFaceToMove;

	private float _FastJockey_BallLookAheadTime;

	private float _FastJockey_TogglingThreshold;

	/// <summary>
	/// Field indices in this class cover 2 to 17, each used once, in an order unrelated to
	/// declaration: this first member is 2, while the third is 15.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(99, 40u, typeof(FloatCurve))]
	[NameHash(2164770988u)]
	public PointerRef Jockey_PadEffectJockeyModifyAngle
	{
		get
		{
			return _Jockey_PadEffectJockeyModifyAngle;
		}
		set
		{
			_Jockey_PadEffectJockeyModifyAngle = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 48u, typeof(FloatCurve))]
	[NameHash(3742833805u)]
	public PointerRef Jockey_PadEffectJockeyModifyDistance
	{
		get
		{
			return _Jockey_PadEffectJockeyModifyDistance;
		}
		set
		{
			_Jockey_PadEffectJockeyModifyDistance = value;
		}
	}

	/// <summary>
	/// Jockey_SpeedTrait, Jockey_SpeedIcon and Jockey_SpeedNormal take indices 15, 16 and 14, and
	/// the float Jockey_SpeedJog takes 17. The speed members therefore sit at the end of the index
	/// range even though they are spread through the declarations.
	/// </summary>
	[FieldIndex(15)]
	[FieldTypeInfo(99, 56u, typeof(FloatCurve))]
	[NameHash(2406717972u)]
	public PointerRef Jockey_SpeedTrait
	{
		get
		{
			return _Jockey_SpeedTrait;
		}
		set
		{
			_Jockey_SpeedTrait = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(99, 64u, typeof(FloatCurve))]
	[NameHash(1748024492u)]
	public PointerRef Jockey_SpeedIcon
	{
		get
		{
			return _Jockey_SpeedIcon;
		}
		set
		{
			_Jockey_SpeedIcon = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(99, 72u, typeof(FloatCurve))]
	[NameHash(4131631003u)]
	public PointerRef Jockey_PadEffectJockeyShieldedModifyAngle
	{
		get
		{
			return _Jockey_PadEffectJockeyShieldedModifyAngle;
		}
		set
		{
			_Jockey_PadEffectJockeyShieldedModifyAngle = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(99, 80u, typeof(FloatCurve))]
	[NameHash(2022891203u)]
	public PointerRef Jockey_ReactionTime
	{
		get
		{
			return _Jockey_ReactionTime;
		}
		set
		{
			_Jockey_ReactionTime = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(99, 88u, typeof(FloatCurve))]
	[NameHash(659324617u)]
	public PointerRef Jockey_SpeedNormal
	{
		get
		{
			return _Jockey_SpeedNormal;
		}
		set
		{
			_Jockey_SpeedNormal = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(99, 96u, typeof(FloatCurve))]
	[NameHash(3309037398u)]
	public PointerRef Jockey_PadEffectJockeyShieldedModifyDistance
	{
		get
		{
			return _Jockey_PadEffectJockeyShieldedModifyDistance;
		}
		set
		{
			_Jockey_PadEffectJockeyShieldedModifyDistance = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(99, 104u, typeof(FloatCurve))]
	[NameHash(893866630u)]
	public PointerRef Jockey_ReactionTimeModifier
	{
		get
		{
			return _Jockey_ReactionTimeModifier;
		}
		set
		{
			_Jockey_ReactionTimeModifier = value;
		}
	}

	/// <summary>
	/// The float setters accept any value, negative or NaN included, without clamping, so whatever
	/// range the readers of these values expect is not enforced here.
	/// </summary>
	[FieldIndex(10)]
	[FieldTypeInfo(33383, 112u, null)]
	[NameHash(355648701u)]
	public float FastJockey_FuturePlayerTime
	{
		get
		{
			return _FastJockey_FuturePlayerTime;
		}
		set
		{
			_FastJockey_FuturePlayerTime = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33383, 116u, null)]
	[NameHash(1424560602u)]
	public float FastJockey_zDistanceThreshold
	{
		get
		{
			return _FastJockey_zDistanceThreshold;
		}
		set
		{
			_FastJockey_zDistanceThreshold = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(33383, 120u, null)]
	[NameHash(1896153230u)]
	public float Jockey_SpeedJog
	{
		get
		{
			return _Jockey_SpeedJog;
		}
		set
		{
			_Jockey_SpeedJog = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(33383, 124u, null)]
	[NameHash(1905206218u)]
	public float FastJockey_ClampFaceToBall
	{
		get
		{
			return _FastJockey_ClampFaceToBall;
		}
		set
		{
			_FastJockey_ClampFaceToBall = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 128u, null)]
	[NameHash(1929987598u)]
	public float FastJockey_ClampFaceToMove
	{
		get
		{
			return _FastJockey_ClampFaceToMove;
		}
		set
		{
			_FastJockey_ClampFaceToMove = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33383, 132u, null)]
	[NameHash(4124168792u)]
	public float FastJockey_BallLookAheadTime
	{
		get
		{
			return _FastJockey_BallLookAheadTime;
		}
		set
		{
			_FastJockey_BallLookAheadTime = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33383, 136u, null)]
	[NameHash(1634079124u)]
	public float FastJockey_TogglingThreshold
	{
		get
		{
			return _FastJockey_TogglingThreshold;
		}
		set
		{
			_FastJockey_TogglingThreshold = value;
		}
	}
}
