/*
 * Carries the switches and limits of the vegetation system as one DataContainer: debug drawing
 * toggles, feature enables, distance and time values, a bone cap and a job count. Every property
 * is a bare accessor with no range check and no link between fields, so whoever sets the values
 * must keep them consistent. The first eight boolean fields start false, and the eight declared
 * after the numeric fields start true.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Vegetation;

[TypeInfo(TypeFlags.TypeFlagsClass, 8, 72)]
[TypeInternalFlags(TypeFlags.TypeFlagsGenerateStreamingConstructor|TypeFlags.TypeFlagsGenerateTypeInfo|TypeFlags.TypeFlagsTransient)]
[NameHash(904152035u)]
[TypeGuid("bbe63a7f-e25f-d700-1573-9f635bad0a51")]
[TypeSignature(4283849208u)]
[ArrayGuid("bbe63a7f-e25f-d700-1573-9f635bad0a52")]
[ArraySignature(4283849208u)]
[ArrayName("VegetationSystemSettings[]")]
public class VegetationSystemSettings : DataContainer
{
	/// <summary>
	/// These fields have no initializer and so start false; DissolveEnable is the only one among
	/// them whose name isn't about drawing.
	/// </summary>
	private bool _DrawNodeIDs;

	private bool _DrawStatsEnable;

	private bool _DrawNodes;

	private bool _DrawDamageDebugInfoEnable;

	private bool _DrawNodeStiffness;

	private bool _DrawEffectDebugInfoEnable;

	private bool _DissolveEnable;

	private bool _DrawActiveInstanceBoxesEnable;

	/// <summary>
	/// The default distances rise from 50 (effect) to 100 (wiggle) to 300 (active); nothing keeps
	/// that order if one of them is changed.
	/// </summary>
	private float _MaxEffectDistance = 50f;

	private float _MaxActiveDistance = 300f;

	/// <summary>
	/// 1 by default; the setter stores 0 or negative values unchanged.
	/// </summary>
	private float _TimeScale = 1f;

	/// <summary>
	/// uint, so the cap cannot be negative; 0 is accepted.
	/// </summary>
	private uint _MaxActiveBones = 15000u;

	private float _MaxWiggleDistance = 100f;

	/// <summary>
	/// Default 2; like the other floats, it is stored without a lower bound.
	/// </summary>
	private float _SimulationEaseOutTime = 2f;

	/// <summary>
	/// Defaults to 6 and is stored regardless of EnableJobs; 0 is accepted.
	/// </summary>
	private uint _JobCount = 6u;

	/// <summary>
	/// From here on every boolean starts true.
	/// </summary>
	private bool _DestructionEnable = true;

	private bool _Enable = true;

	private bool _EnableServerSimulation = true;

	private bool _EnableLegacySupport = true;

	private bool _ProceduralAnimationEnable = true;

	private bool _EnableJobs = true;

	private bool _VegetationDrawMotionVectorsEnable = true;

	private bool _DrawNonSimulatedAsRigid = true;

	/// <summary>
	/// FieldIndex numbers (0 to 22) are assigned independently of declaration and property order;
	/// for example, EnableLegacySupport is index 0 and DrawStatsEnable is index 21.
	/// </summary>
	[FieldTypeInfo(49767, 24u, null)]
	[FieldIndex(3)]
	[NameHash(875104907u)]
	public float MaxEffectDistance
	{
		get
		{
			return _MaxEffectDistance;
		}
		set
		{
			_MaxEffectDistance = value;
		}
	}

	[FieldTypeInfo(49767, 28u, null)]
	[NameHash(1696136621u)]
	[FieldIndex(2)]
	public float MaxActiveDistance
	{
		get
		{
			return _MaxActiveDistance;
		}
		set
		{
			_MaxActiveDistance = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(49767, 32u, null)]
	[NameHash(1955862634u)]
	public float TimeScale
	{
		get
		{
			return _TimeScale;
		}
		set
		{
			_TimeScale = value;
		}
	}

	[FieldIndex(4)]
	[NameHash(698061347u)]
	[FieldTypeInfo(49671, 36u, null)]
	public uint MaxActiveBones
	{
		get
		{
			return _MaxActiveBones;
		}
		set
		{
			_MaxActiveBones = value;
		}
	}

	[FieldTypeInfo(49767, 40u, null)]
	[FieldIndex(5)]
	[NameHash(2841313338u)]
	public float MaxWiggleDistance
	{
		get
		{
			return _MaxWiggleDistance;
		}
		set
		{
			_MaxWiggleDistance = value;
		}
	}

	[NameHash(1460287683u)]
	[FieldTypeInfo(49767, 44u, null)]
	[FieldIndex(8)]
	public float SimulationEaseOutTime
	{
		get
		{
			return _SimulationEaseOutTime;
		}
		set
		{
			_SimulationEaseOutTime = value;
		}
	}

	[NameHash(1957402474u)]
	[FieldTypeInfo(49671, 48u, null)]
	[FieldIndex(13)]
	public uint JobCount
	{
		get
		{
			return _JobCount;
		}
		set
		{
			_JobCount = value;
		}
	}

	[NameHash(2069480819u)]
	[FieldIndex(1)]
	[FieldTypeInfo(49479, 52u, null)]
	public bool DestructionEnable
	{
		get
		{
			return _DestructionEnable;
		}
		set
		{
			_DestructionEnable = value;
		}
	}

	[FieldIndex(15)]
	[NameHash(381228275u)]
	[FieldTypeInfo(49479, 53u, null)]
	public bool DrawNodeIDs
	{
		get
		{
			return _DrawNodeIDs;
		}
		set
		{
			_DrawNodeIDs = value;
		}
	}

	[FieldIndex(21)]
	[FieldTypeInfo(49479, 54u, null)]
	[NameHash(990095774u)]
	public bool DrawStatsEnable
	{
		get
		{
			return _DrawStatsEnable;
		}
		set
		{
			_DrawStatsEnable = value;
		}
	}

	/// <summary>
	/// Starts true, and no other property here reads it, so turning it off leaves all the other
	/// stored values as they were.
	/// </summary>
	[NameHash(1801454726u)]
	[FieldIndex(9)]
	[FieldTypeInfo(49479, 55u, null)]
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

	[NameHash(1400340268u)]
	[FieldTypeInfo(49479, 56u, null)]
	[FieldIndex(11)]
	public bool EnableServerSimulation
	{
		get
		{
			return _EnableServerSimulation;
		}
		set
		{
			_EnableServerSimulation = value;
		}
	}

	[NameHash(1994140254u)]
	[FieldTypeInfo(49479, 57u, null)]
	[FieldIndex(14)]
	public bool DrawNodes
	{
		get
		{
			return _DrawNodes;
		}
		set
		{
			_DrawNodes = value;
		}
	}

	[NameHash(374400972u)]
	[FieldIndex(20)]
	[FieldTypeInfo(49479, 58u, null)]
	public bool DrawDamageDebugInfoEnable
	{
		get
		{
			return _DrawDamageDebugInfoEnable;
		}
		set
		{
			_DrawDamageDebugInfoEnable = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(49479, 59u, null)]
	[NameHash(2737425861u)]
	public bool EnableLegacySupport
	{
		get
		{
			return _EnableLegacySupport;
		}
		set
		{
			_EnableLegacySupport = value;
		}
	}

	[NameHash(2059364117u)]
	[FieldIndex(22)]
	[FieldTypeInfo(49479, 60u, null)]
	public bool ProceduralAnimationEnable
	{
		get
		{
			return _ProceduralAnimationEnable;
		}
		set
		{
			_ProceduralAnimationEnable = value;
		}
	}

	[FieldTypeInfo(49479, 61u, null)]
	[NameHash(197087770u)]
	[FieldIndex(16)]
	public bool DrawNodeStiffness
	{
		get
		{
			return _DrawNodeStiffness;
		}
		set
		{
			_DrawNodeStiffness = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(49479, 62u, null)]
	[NameHash(1679865034u)]
	public bool DrawEffectDebugInfoEnable
	{
		get
		{
			return _DrawEffectDebugInfoEnable;
		}
		set
		{
			_DrawEffectDebugInfoEnable = value;
		}
	}

	[FieldTypeInfo(49479, 63u, null)]
	[FieldIndex(6)]
	[NameHash(777743439u)]
	public bool DissolveEnable
	{
		get
		{
			return _DissolveEnable;
		}
		set
		{
			_DissolveEnable = value;
		}
	}

	/// <summary>
	/// EnableJobs and JobCount are stored independently; setting one leaves the other unchanged.
	/// </summary>
	[NameHash(3510872926u)]
	[FieldTypeInfo(49479, 64u, null)]
	[FieldIndex(12)]
	public bool EnableJobs
	{
		get
		{
			return _EnableJobs;
		}
		set
		{
			_EnableJobs = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(49479, 65u, null)]
	[NameHash(3464957851u)]
	public bool VegetationDrawMotionVectorsEnable
	{
		get
		{
			return _VegetationDrawMotionVectorsEnable;
		}
		set
		{
			_VegetationDrawMotionVectorsEnable = value;
		}
	}

	[NameHash(2747282073u)]
	[FieldIndex(18)]
	[FieldTypeInfo(49479, 66u, null)]
	public bool DrawActiveInstanceBoxesEnable
	{
		get
		{
			return _DrawActiveInstanceBoxesEnable;
		}
		set
		{
			_DrawActiveInstanceBoxesEnable = value;
		}
	}

	/// <summary>
	/// The last property; like the other 22, its getter and setter only read and write the backing
	/// field.
	/// </summary>
	[FieldTypeInfo(49479, 67u, null)]
	[FieldIndex(17)]
	[NameHash(3843776110u)]
	public bool DrawNonSimulatedAsRigid
	{
		get
		{
			return _DrawNonSimulatedAsRigid;
		}
		set
		{
			_DrawNonSimulatedAsRigid = value;
		}
	}
}
