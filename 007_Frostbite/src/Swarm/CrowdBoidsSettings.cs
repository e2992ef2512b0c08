/*
 * Asset of boids crowd tuning values covering speed and acceleration, turning, avoidance and its
 * time horizons, blocking, path attraction, side offsets and row formation. Every setting is a
 * private field with an initializer, exposed by a pass-through property that carries reflection
 * metadata. Nothing here computes, clamps or cross-checks values, so a relation such as MinSpeed
 * at or below MaxSpeed holds only if the assigned values keep it. CrowdPlacementBoidsEntityData
 * points at an instance of this type through its BoidsSettings PointerRef.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Swarm;

[TypeInfo(99, 8, 160)]
[TypeInternalFlags(96)]
[NameHash(2351341128u)]
[TypeGuid("e7215b60-7c2b-9a9d-97ac-fdbe7488978b")]
[TypeSignature(2906042672u)]
[ArrayGuid("e7215b60-7c2b-9a9d-97ac-fdbe7488978c")]
[ArraySignature(2906042672u)]
[ArrayName("CrowdBoidsSettings[]")]
public class CrowdBoidsSettings : Asset
{
	/// <summary>
	/// Each Vec2 default here has x below y (0.45 and 1.65, -1 and 1, 1.25 and 1.45), but no setter
	/// reorders or checks a pair, so a reversed pair is stored unchanged.
	/// </summary>
	private Vec2 _AvoidanceDistance = new Vec2
	{
		x = 0.45f,
		y = 1.65f
	};

	private Vec2 _SideOffsetRange = new Vec2
	{
		x = -1f,
		y = 1f
	};

	/// <summary>
	/// The default span of 1.25 to 1.45 lies inside the default MinSpeed to MaxSpeed span of 1 to
	/// 3. Changing one without the other can move it outside, and nothing in this class detects
	/// that.
	/// </summary>
	private Vec2 _SpeedRange = new Vec2
	{
		x = 1.25f,
		y = 1.45f
	};

	private float _DistBetweenAgentsInRow = 0.7f;

	/// <summary>
	/// Set to the Pedestrians member explicitly, whereas SpeedMode and TurningRateMode below get
	/// their enum's zero value.
	/// </summary>
	private CrowdBoidsBehaviour _Behaviour = CrowdBoidsBehaviour.CrowdBoidsBehaviour_Pedestrians;

	private float _MinSpeed = 1f;

	private float _MemberRadius = 0.5f;

	/// <summary>
	/// There are three separate horizons: 3 here, 5 for dynamic obstacles and 1 for shape
	/// obstacles. Each is set on its own and none is derived from another.
	/// </summary>
	private float _TimeHorizon = 3f;

	private float _TimeHorizon4DynamicObstacles = 5f;

	private float _SpeedOfFormation = 1.35f;

	private float _MaxSpeed = 3f;

	private int _MaxNeighboursToAvoid = 10;

	private float _TurningRate = 200f;

	private float _TimeHorizon4ShapeObstacles = 1f;

	private float _MaxBlockedSpeed = 0.1f;

	private float _MaxBlockedTime = 5f;

	private float _AttractionToPathTargetAheadDistance = 1f;

	/// <summary>
	/// The default of 96 is far above MaxDistanceToAvoid's 10, but the two are stored independently
	/// and no ordering between them is enforced.
	/// </summary>
	private float _AvoidanceSuppressDistance = 96f;

	private float _DistBetweenRowsInFormation = 0.8f;

	private int _NumberOfAgentsPerRow = 5;

	private float _Acceleration = 2f;

	private float _MaxDistanceToAvoid = 10f;

	/// <summary>
	/// Fields without initializers start at the language default: AttractionToPath and
	/// SideOffsetDiscreteSteps at 0, both mode enums at their zero member, and the last three bools
	/// at false, while the three bools before them start at true.
	/// </summary>
	private float _AttractionToPath;

	private int _SideOffsetDiscreteSteps;

	private bool _AvoidanceEnabled = true;

	private bool _UseKdTreeForNeigboursSearch = true;

	private bool _FrustumCullSimulation = true;

	private BoidsSpeedMode _SpeedMode;

	private BoidsTurningRateMode _TurningRateMode;

	private bool _BoidsFormationIsActive;

	private bool _MemberArrivedEventEnabled;

	private bool _BlockedAgentsTurnBack;

	/// <summary>
	/// Field declaration order, property order and FieldIndex order (2, 30, 1, 4 and so on) all
	/// differ. Each index comes from its attribute, so reordering properties here leaves every
	/// index unchanged.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(32837, 48u)]
	[NameHash(3442238595u)]
	public Vec2 SpeedRange
	{
		get
		{
			return _SpeedRange;
		}
		set
		{
			_SpeedRange = value;
		}
	}

	[FieldIndex(30)]
	[FieldTypeInfo(33383, 56u)]
	[NameHash(2209891544u)]
	public float DistBetweenAgentsInRow
	{
		get
		{
			return _DistBetweenAgentsInRow;
		}
		set
		{
			_DistBetweenAgentsInRow = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33035, 60u)]
	[NameHash(3776884362u)]
	public CrowdBoidsBehaviour Behaviour
	{
		get
		{
			return _Behaviour;
		}
		set
		{
			_Behaviour = value;
		}
	}

	[NameHash(1150649664u)]
	[FieldTypeInfo(33383, 64u)]
	[FieldIndex(4)]
	public float MinSpeed
	{
		get
		{
			return _MinSpeed;
		}
		set
		{
			_MinSpeed = value;
		}
	}

	[NameHash(2394271916u)]
	[FieldTypeInfo(33383, 68u)]
	[FieldIndex(5)]
	public float MemberRadius
	{
		get
		{
			return _MemberRadius;
		}
		set
		{
			_MemberRadius = value;
		}
	}

	[NameHash(367884892u)]
	[FieldTypeInfo(33383, 72u)]
	[FieldIndex(21)]
	public float TimeHorizon
	{
		get
		{
			return _TimeHorizon;
		}
		set
		{
			_TimeHorizon = value;
		}
	}

	[FieldIndex(22)]
	[FieldTypeInfo(33383, 76u)]
	[NameHash(546606817u)]
	public float TimeHorizon4DynamicObstacles
	{
		get
		{
			return _TimeHorizon4DynamicObstacles;
		}
		set
		{
			_TimeHorizon4DynamicObstacles = value;
		}
	}

	[NameHash(4293863504u)]
	[FieldIndex(29)]
	[FieldTypeInfo(33383, 80u)]
	public float SpeedOfFormation
	{
		get
		{
			return _SpeedOfFormation;
		}
		set
		{
			_SpeedOfFormation = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 84u)]
	[NameHash(3108126021u)]
	public float MaxSpeed
	{
		get
		{
			return _MaxSpeed;
		}
		set
		{
			_MaxSpeed = value;
		}
	}

	/// <summary>
	/// MaxNeighboursToAvoid, SideOffsetDiscreteSteps and NumberOfAgentsPerRow are signed ints with
	/// defaults 10, 0 and 5, so zero or negative values pass through their setters unchanged.
	/// </summary>
	[NameHash(1968789951u)]
	[FieldIndex(19)]
	[FieldTypeInfo(33255, 92u)]
	public int MaxNeighboursToAvoid
	{
		get
		{
			return _MaxNeighboursToAvoid;
		}
		set
		{
			_MaxNeighboursToAvoid = value;
		}
	}

	/// <summary>
	/// TurningRate defaults to 200 and TurningRateMode to its zero member. They are separate
	/// properties, so setting one never updates the other.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(33383, 96u)]
	[NameHash(1436949355u)]
	public float TurningRate
	{
		get
		{
			return _TurningRate;
		}
		set
		{
			_TurningRate = value;
		}
	}

	/// <summary>
	/// Starts at 0 and is stored apart from SideOffsetRange, which defaults to -1 to 1. This class
	/// never combines the two.
	/// </summary>
	[FieldTypeInfo(33255, 100u)]
	[NameHash(3332779486u)]
	[FieldIndex(25)]
	public int SideOffsetDiscreteSteps
	{
		get
		{
			return _SideOffsetDiscreteSteps;
		}
		set
		{
			_SideOffsetDiscreteSteps = value;
		}
	}

	[FieldTypeInfo(33383, 104u)]
	[NameHash(1180496925u)]
	[FieldIndex(23)]
	public float TimeHorizon4ShapeObstacles
	{
		get
		{
			return _TimeHorizon4ShapeObstacles;
		}
		set
		{
			_TimeHorizon4ShapeObstacles = value;
		}
	}

	[FieldTypeInfo(33383, 108u)]
	[FieldIndex(13)]
	[NameHash(1405027483u)]
	public float MaxBlockedSpeed
	{
		get
		{
			return _MaxBlockedSpeed;
		}
		set
		{
			_MaxBlockedSpeed = value;
		}
	}

	/// <summary>
	/// Has no initializer, so it starts at BoidsSpeedMode's zero value. SpeedRange, MinSpeed and
	/// MaxSpeed keep their own values whatever mode is set.
	/// </summary>
	[FieldTypeInfo(33035, 112u)]
	[NameHash(293183644u)]
	[FieldIndex(9)]
	public BoidsSpeedMode SpeedMode
	{
		get
		{
			return _SpeedMode;
		}
		set
		{
			_SpeedMode = value;
		}
	}

	[NameHash(4198507125u)]
	[FieldIndex(14)]
	[FieldTypeInfo(33383, 116u)]
	public float MaxBlockedTime
	{
		get
		{
			return _MaxBlockedTime;
		}
		set
		{
			_MaxBlockedTime = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33383, 120u)]
	[NameHash(4291751481u)]
	public float AttractionToPathTargetAheadDistance
	{
		get
		{
			return _AttractionToPathTargetAheadDistance;
		}
		set
		{
			_AttractionToPathTargetAheadDistance = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(33383, 124u)]
	[NameHash(17081585u)]
	public float AvoidanceSuppressDistance
	{
		get
		{
			return _AvoidanceSuppressDistance;
		}
		set
		{
			_AvoidanceSuppressDistance = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33035, 128u)]
	[NameHash(555735386u)]
	public BoidsTurningRateMode TurningRateMode
	{
		get
		{
			return _TurningRateMode;
		}
		set
		{
			_TurningRateMode = value;
		}
	}

	[FieldTypeInfo(33383, 132u)]
	[NameHash(3618138364u)]
	[FieldIndex(31)]
	public float DistBetweenRowsInFormation
	{
		get
		{
			return _DistBetweenRowsInFormation;
		}
		set
		{
			_DistBetweenRowsInFormation = value;
		}
	}

	[FieldTypeInfo(33255, 136u)]
	[NameHash(4202058691u)]
	[FieldIndex(28)]
	public int NumberOfAgentsPerRow
	{
		get
		{
			return _NumberOfAgentsPerRow;
		}
		set
		{
			_NumberOfAgentsPerRow = value;
		}
	}

	[NameHash(3087369282u)]
	[FieldIndex(8)]
	[FieldTypeInfo(33383, 140u)]
	public float Acceleration
	{
		get
		{
			return _Acceleration;
		}
		set
		{
			_Acceleration = value;
		}
	}

	[NameHash(472628173u)]
	[FieldIndex(20)]
	[FieldTypeInfo(33383, 144u)]
	public float MaxDistanceToAvoid
	{
		get
		{
			return _MaxDistanceToAvoid;
		}
		set
		{
			_MaxDistanceToAvoid = value;
		}
	}

	/// <summary>
	/// Defaults to 0 because its field has no initializer, unlike
	/// AttractionToPathTargetAheadDistance, which starts at 1.
	/// </summary>
	[FieldIndex(10)]
	[FieldTypeInfo(33383, 88u)]
	[NameHash(2476819516u)]
	public float AttractionToPath
	{
		get
		{
			return _AttractionToPath;
		}
		set
		{
			_AttractionToPath = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(33095, 148u)]
	[NameHash(890659726u)]
	public bool AvoidanceEnabled
	{
		get
		{
			return _AvoidanceEnabled;
		}
		set
		{
			_AvoidanceEnabled = value;
		}
	}

	[FieldIndex(18)]
	[NameHash(797636023u)]
	[FieldTypeInfo(33095, 150u)]
	public bool UseKdTreeForNeigboursSearch
	{
		get
		{
			return _UseKdTreeForNeigboursSearch;
		}
		set
		{
			_UseKdTreeForNeigboursSearch = value;
		}
	}

	[NameHash(2399211699u)]
	[FieldTypeInfo(33095, 151u)]
	[FieldIndex(32)]
	public bool FrustumCullSimulation
	{
		get
		{
			return _FrustumCullSimulation;
		}
		set
		{
			_FrustumCullSimulation = value;
		}
	}

	[FieldTypeInfo(33095, 149u)]
	[NameHash(3414679901u)]
	[FieldIndex(27)]
	public bool BoidsFormationIsActive
	{
		get
		{
			return _BoidsFormationIsActive;
		}
		set
		{
			_BoidsFormationIsActive = value;
		}
	}

	[FieldIndex(26)]
	[NameHash(1777725863u)]
	[FieldTypeInfo(33095, 152u)]
	public bool MemberArrivedEventEnabled
	{
		get
		{
			return _MemberArrivedEventEnabled;
		}
		set
		{
			_MemberArrivedEventEnabled = value;
		}
	}

	[NameHash(1889020541u)]
	[FieldIndex(12)]
	[FieldTypeInfo(33095, 153u)]
	public bool BlockedAgentsTurnBack
	{
		get
		{
			return _BlockedAgentsTurnBack;
		}
		set
		{
			_BlockedAgentsTurnBack = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(32837, 32u)]
	[NameHash(2701909816u)]
	public Vec2 AvoidanceDistance
	{
		get
		{
			return _AvoidanceDistance;
		}
		set
		{
			_AvoidanceDistance = value;
		}
	}

	/// <summary>
	/// The default of -1 to 1 is symmetric about zero. Assigning the property replaces both
	/// components at once.
	/// </summary>
	[FieldTypeInfo(32837, 40u)]
	[NameHash(324435243u)]
	[FieldIndex(24)]
	public Vec2 SideOffsetRange
	{
		get
		{
			return _SideOffsetRange;
		}
		set
		{
			_SideOffsetRange = value;
		}
	}
}
