/*
 * Holds the vegetation simulation's tunable settings as a reflected data container. The settings
 * are five float distances and timings, three unsigned counts and a set of boolean switches. Each
 * one is a property that reads and writes a private backing field with no validation. The
 * property's FieldIndex attribute, not its position in the source, gives its index. There is no
 * constructor, so defaults come only from field initializers, and flags declared without one start
 * false.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;
namespace Frostbite.VegetationSim
{
	[TypeInfo((ushort)99,8,(ushort)80)]
	[TypeInternalFlags(704)]
	[NameHash(904152035)]
	[TypeGuid("4824743c-8ba6-1819-0da8-00286943eb72")]
	[TypeSignature(3860053073)]
	[ArrayGuid("4824743c-8ba6-1819-0da8-00286943eb73")]
	[ArraySignature(3860053073)]
	[ArrayName("VegetationSystemSettings[]")]
	public class VegetationSystemSettings : DataContainer
	{
		/// <summary>
		/// These thirteen debug and drawing switches have no initializer, so every one of them is
		/// false on a new instance. Giving one a default means adding an initializer, as the block
		/// at the end of the class does for the others.
		/// </summary>
		private bool _DrawEffectDebugInfoEnable;
		private bool _DrawNodeStiffness;
		private bool _DebugRenderServer;
		private bool _DebugRenderStats;
		private bool _DrawNodes;
		private bool _DebugRenderBoundingBoxes;
		private bool _DebugRenderJointIndices;
		private bool _DrawDamageDebugInfoEnable;
		private bool _DrawStatsEnable;
		private bool _DrawActiveInstanceBoxesEnable;
		private bool _DrawNodeIDs;
		private bool _DissolveEnable;
		private bool _DebugRenderClient;
		/// <summary>
		/// Defaults to 50, the smallest of the three distance settings (effect 50, wiggle 100,
		/// active 300). The setter stores any float, including negative values or NaN, and nothing
		/// here keeps the three in that order.
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(49767,24)]
		[NameHash(875104907)]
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
		[FieldIndex(5)]
		[FieldTypeInfo(49767,28)]
		[NameHash(2841313338)]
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
		[FieldIndex(2)]
		[FieldTypeInfo(49767,32)]
		[NameHash(1696136621)]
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
		[FieldIndex(8)]
		[FieldTypeInfo(49767,36)]
		[NameHash(1460287683)]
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
		/// <summary>
		/// Defaults to 1 and is stored unchanged, so any handling of zero or negative scales is
		/// left to whatever reads it.
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(49767,40)]
		[NameHash(1955862634)]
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
		/// <summary>
		/// Being unsigned, it cannot hold a negative count, but it can hold zero. JobCount and
		/// ServerJobCount both default to 6 and are set independently of each other.
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(49671,44)]
		[NameHash(1957402474)]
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
		/// <summary>
		/// Defaults to 15000, and no upper bound is enforced here.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(49671,48)]
		[NameHash(698061347)]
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
		[FieldIndex(10)]
		[FieldTypeInfo(49671,52)]
		[NameHash(1476223487)]
		public uint ServerJobCount
		{
			get
			{
				return _ServerJobCount;
			}
			set
			{
				_ServerJobCount = value;
			}
		}
		/// <summary>
		/// Unlike the debug switches declared at the top, this flag is initialized to true in the
		/// block at the end of the class.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(49479,56)]
		[NameHash(2737425861)]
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
		[FieldIndex(26)]
		[FieldTypeInfo(49479,57)]
		[NameHash(1679865034)]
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
		[FieldIndex(24)]
		[FieldTypeInfo(49479,58)]
		[NameHash(197087770)]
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
		[FieldIndex(18)]
		[FieldTypeInfo(49479,59)]
		[NameHash(3423424683)]
		public bool DebugRenderServer
		{
			get
			{
				return _DebugRenderServer;
			}
			set
			{
				_DebugRenderServer = value;
			}
		}
		[FieldIndex(21)]
		[FieldTypeInfo(49479,60)]
		[NameHash(547520205)]
		public bool DebugRenderStats
		{
			get
			{
				return _DebugRenderStats;
			}
			set
			{
				_DebugRenderStats = value;
			}
		}
		/// <summary>
		/// Defaults to true. The setter only stores the value and does not touch any other switch.
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(49479,61)]
		[NameHash(1801454726)]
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
		[FieldIndex(22)]
		[FieldTypeInfo(49479,62)]
		[NameHash(1994140254)]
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
		[FieldIndex(14)]
		[FieldTypeInfo(49479,63)]
		[NameHash(1400340268)]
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
		[FieldIndex(20)]
		[FieldTypeInfo(49479,64)]
		[NameHash(3210155610)]
		public bool DebugRenderBoundingBoxes
		{
			get
			{
				return _DebugRenderBoundingBoxes;
			}
			set
			{
				_DebugRenderBoundingBoxes = value;
			}
		}
		[FieldIndex(1)]
		[FieldTypeInfo(49479,65)]
		[NameHash(2069480819)]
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
		[FieldIndex(19)]
		[FieldTypeInfo(49479,66)]
		[NameHash(3646338127)]
		public bool DebugRenderJointIndices
		{
			get
			{
				return _DebugRenderJointIndices;
			}
			set
			{
				_DebugRenderJointIndices = value;
			}
		}
		[FieldIndex(7)]
		[FieldTypeInfo(49479,67)]
		[NameHash(3464957851)]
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
		[FieldIndex(11)]
		[FieldTypeInfo(49479,68)]
		[NameHash(3938441899)]
		public bool CreateShapesInFixedPartition
		{
			get
			{
				return _CreateShapesInFixedPartition;
			}
			set
			{
				_CreateShapesInFixedPartition = value;
			}
		}
		[FieldIndex(9)]
		[FieldTypeInfo(49479,69)]
		[NameHash(3776946022)]
		public bool ServerEnableJobs
		{
			get
			{
				return _ServerEnableJobs;
			}
			set
			{
				_ServerEnableJobs = value;
			}
		}
		[FieldIndex(29)]
		[FieldTypeInfo(49479,70)]
		[NameHash(2059364117)]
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
		/// <summary>
		/// EnableJobs and JobCount are separate stored values, so setting JobCount to 0 leaves
		/// EnableJobs true; only the reading code relates them.
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(49479,71)]
		[NameHash(3510872926)]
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
		[FieldIndex(27)]
		[FieldTypeInfo(49479,72)]
		[NameHash(374400972)]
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
		[FieldIndex(28)]
		[FieldTypeInfo(49479,73)]
		[NameHash(990095774)]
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
		[FieldIndex(25)]
		[FieldTypeInfo(49479,74)]
		[NameHash(2747282073)]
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
		[FieldIndex(23)]
		[FieldTypeInfo(49479,75)]
		[NameHash(381228275)]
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
		[FieldIndex(6)]
		[FieldTypeInfo(49479,76)]
		[NameHash(777743439)]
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
		[FieldIndex(17)]
		[FieldTypeInfo(49479,77)]
		[NameHash(3173917039)]
		public bool DebugRenderClient
		{
			get
			{
				return _DebugRenderClient;
			}
			set
			{
				_DebugRenderClient = value;
			}
		}
		/// <summary>
		/// Initializers for the non-flag settings. Field initializers run for every instance before
		/// any constructor body, so each new object starts with these values.
		/// </summary>
		private float _MaxEffectDistance=50f;
		private float _MaxWiggleDistance=100f;
		private float _MaxActiveDistance=300f;
		private float _SimulationEaseOutTime=2f;
		private float _TimeScale=1f;
		private uint _JobCount=6u;
		private uint _MaxActiveBones=15000u;
		private uint _ServerJobCount=6u;
		/// <summary>
		/// These nine switches default to true; the other thirteen bool settings, declared at the
		/// top of the class, default to false.
		/// </summary>
		private bool _EnableLegacySupport=true;
		private bool _Enable=true;
		private bool _EnableServerSimulation=true;
		private bool _DestructionEnable=true;
		private bool _VegetationDrawMotionVectorsEnable=true;
		private bool _CreateShapesInFixedPartition=true;
		private bool _ServerEnableJobs=true;
		private bool _ProceduralAnimationEnable=true;
		private bool _EnableJobs=true;
	}
}
