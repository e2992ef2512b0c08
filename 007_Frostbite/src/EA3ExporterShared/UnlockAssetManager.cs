/*
 * Declares reflection-described data types for an exporter entity, its settings, and
 * dynamic-spawning entities and blueprint-spawn data, each carrying an attribute block that
 * describes it. No member holds logic: every getter returns its private backing field and every
 * setter stores the incoming value unchanged, so a new object's property values come only from the
 * field initializers at the bottom of each class. Several types are empty subclasses that add
 * nothing but their attributes, so they matter only through their base type and metadata. Two
 * types implement IEbxInstance with an InstanceId property kept apart from the numbered fields.
 */
using System.Collections.Generic;
using Frostbite.Reflection;
using Frostbite.Core;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;

namespace Frostbite.EA3ExporterShared
{
    /// <summary>
    /// In every type here, ArrayGuid equals TypeGuid with the final hex digit one higher, and
    /// ArraySignature repeats TypeSignature. Keep each pair in step if either is edited. This class
    /// has sixteen properties whose FieldIndex values cover 1 through 16 with no gaps or repeats.
    /// They are declared in a different order from those indices, so the order in the source says
    /// nothing about index order.
    /// </summary>
    [
        TypeInfo(99, 16, 176), 
        TypeInternalFlags(96), 
        TypeGuid("4caadd1c-e4a6-2890-7c2d-74f1b48e6c8b"),
        TypeSignature(1055974861),
        ArrayGuid("4caadd1c-e4a6-2890-7c2d-74f1b48e6c8c"),
        ArraySignature(1055974861),
        NameHash(2410458141),
        ArrayName("EA3ExporterEntityData[]"),
    ]
	public class EA3ExporterEntityData : Frostbite.Entity.EntityData
	{
        
        /// <summary>
        /// The setter does no checking or normalising, so whatever transform is assigned is exactly
        /// what the getter later returns.
        /// </summary>
        [FieldIndex(8), FieldTypeInfo(32837, 32, null), NameHash(3047325337)]
		public LinearTransform CameraTransform
		{
			get
			{
				return _CameraTransform;
			}
			set
			{
				_CameraTransform = value;
			}
		}
		
		[FieldIndex(11), FieldTypeInfo(69, 96, null), NameHash(3179568933)]
		public Frostbite.AnimationBase.AntRef SceneOpMatrix
		{
			get
			{
				return _SceneOpMatrix;
			}
			set
			{
				_SceneOpMatrix = value;
			}
		}
		
		/// <summary>
		/// Camera, SceneOpMatrix and Ball each start as a freshly constructed AntRef and are
		/// replaced whole by their setters.
		/// </summary>
		[FieldIndex(14), FieldTypeInfo(69, 104, null), NameHash(1712321021)]
		public Frostbite.AnimationBase.AntRef Camera
		{
			get
			{
				return _Camera;
			}
			set
			{
				_Camera = value;
			}
		}
		
		/// <summary>
		/// Defaults to "ea3export" until assigned; the setter accepts null or empty strings without
		/// complaint.
		/// </summary>
		[FieldIndex(5), FieldTypeInfo(231, 112, null), NameHash(494409960)]
		public string SceneName
		{
			get
			{
				return _SceneName;
			}
			set
			{
				_SceneName = value;
			}
		}
		
		[FieldIndex(13), FieldTypeInfo(69, 120, null), NameHash(1618020049)]
		public Frostbite.AnimationBase.AntRef Ball
		{
			get
			{
				return _Ball;
			}
			set
			{
				_Ball = value;
			}
		}
		
		/// <summary>
		/// The getter returns the very List held in _Actor, not a copy, so adding or removing
		/// entries through it changes this object. The setter swaps in a different list outright
		/// and accepts null, which discards the empty list created at construction.
		/// </summary>
		[FieldIndex(12), FieldTypeInfo(137, 128, null), NameHash(717818339)]
		public System.Collections.Generic.List<Frostbite.AnimationBase.AntRef> Actor
		{
			get
			{
				return _Actor;
			}
			set
			{
				_Actor = value;
			}
		}
		
		/// <summary>
		/// Unlike SceneName, this has no initializer, so it reads as null until something assigns
		/// it.
		/// </summary>
		[FieldIndex(6), FieldTypeInfo(231, 136, null), NameHash(2344871319)]
		public string Filepath
		{
			get
			{
				return _Filepath;
			}
			set
			{
				_Filepath = value;
			}
		}
		
		/// <summary>
		/// CameraFocalLength and CameraFocusDistance both start at 0 and take any float, including
		/// negative values or NaN.
		/// </summary>
		[FieldIndex(9), FieldTypeInfo(33383, 144, null), NameHash(3156970094)]
		public float CameraFocalLength
		{
			get
			{
				return _CameraFocalLength;
			}
			set
			{
				_CameraFocalLength = value;
			}
		}
		
		/// <summary>
		/// CurFrame, StartFrame and NumFrames are uint, so they cannot hold negative values, and
		/// each starts at 0.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33287, 148, null), NameHash(210314031)]
		public uint CurFrame
		{
			get
			{
				return _CurFrame;
			}
			set
			{
				_CurFrame = value;
			}
		}
		
		/// <summary>
		/// FrameDelta is the only frame counter with a non-zero default, 2.
		/// </summary>
		[FieldIndex(16), FieldTypeInfo(33287, 152, null), NameHash(2869230641)]
		public uint FrameDelta
		{
			get
			{
				return _FrameDelta;
			}
			set
			{
				_FrameDelta = value;
			}
		}
		
		[FieldIndex(2), FieldTypeInfo(33287, 156, null), NameHash(3053926995)]
		public uint StartFrame
		{
			get
			{
				return _StartFrame;
			}
			set
			{
				_StartFrame = value;
			}
		}
		
		[FieldIndex(3), FieldTypeInfo(33287, 160, null), NameHash(4057487524)]
		public uint NumFrames
		{
			get
			{
				return _NumFrames;
			}
			set
			{
				_NumFrames = value;
			}
		}
		
		[FieldIndex(10), FieldTypeInfo(33383, 164, null), NameHash(2850576110)]
		public float CameraFocusDistance
		{
			get
			{
				return _CameraFocusDistance;
			}
			set
			{
				_CameraFocusDistance = value;
			}
		}
		
		/// <summary>
		/// SavePoses and IncludeFrameInName start false; ExportCombined, below, is the one flag in
		/// this class that starts true.
		/// </summary>
		[FieldIndex(7), FieldTypeInfo(33095, 168, null), NameHash(2241596044)]
		public bool SavePoses
		{
			get
			{
				return _SavePoses;
			}
			set
			{
				_SavePoses = value;
			}
		}
		
		[FieldIndex(15), FieldTypeInfo(33095, 169, null), NameHash(2967841545)]
		public bool IncludeFrameInName
		{
			get
			{
				return _IncludeFrameInName;
			}
			set
			{
				_IncludeFrameInName = value;
			}
		}
		
		[FieldIndex(4), FieldTypeInfo(33095, 170, null), NameHash(2242049428)]
		public bool ExportCombined
		{
			get
			{
				return _ExportCombined;
			}
			set
			{
				_ExportCombined = value;
			}
		}
		
		
		/// <summary>
		/// Initializers run for every new instance, so each object gets its own Actor list and its
		/// own AntRef objects. Two instances share a list only if a setter hands the same one to
		/// both.
		/// </summary>
		private LinearTransform _CameraTransform = new LinearTransform();
		
		private Frostbite.AnimationBase.AntRef _SceneOpMatrix = new Frostbite.AnimationBase.AntRef();
		
		private Frostbite.AnimationBase.AntRef _Camera = new Frostbite.AnimationBase.AntRef();
		
		private string _SceneName = "ea3export";
		
		private Frostbite.AnimationBase.AntRef _Ball = new Frostbite.AnimationBase.AntRef();
		
		/// <summary>
		/// This field is read and written only by the Actor property, with nothing checking its
		/// contents.
		/// </summary>
		private System.Collections.Generic.List<Frostbite.AnimationBase.AntRef> _Actor = new System.Collections.Generic.List<Frostbite.AnimationBase.AntRef>();
		
		private string _Filepath;
		
		private float _CameraFocalLength;
		
		private uint _CurFrame;
		
		private uint _FrameDelta = 2;
		
		private uint _StartFrame;
		
		private uint _NumFrames;
		
		private float _CameraFocusDistance;
		
		private bool _SavePoses;
		
		private bool _IncludeFrameInName;
		
		private bool _ExportCombined = true;
	}

}
namespace Frostbite.EA3Exporter
{
    /// <summary>
    /// Adds no members of its own; everything beyond the attribute block comes from
    /// Frostbite.Entity.Entity.
    /// </summary>
    [
        TypeInfo(99, 0, 136),
        TypeGuid("38ef8588-b2d3-44f0-6728-44bbd1170652"),
        IsAbstract(),
        ArrayGuid("38ef8588-b2d3-44f0-6728-44bbd1170653"),
        NameHash(4005059368),
        ArrayName("EA3ExporterEntity[]"),
    ]
	public class EA3ExporterEntity : Frostbite.Entity.Entity
	{
	}

}
namespace Frostbite.EA3Exporter
{
    /// <summary>
    /// Seven properties with FieldIndex values 1 through 7, again declared out of index order, each
    /// a direct pass-through to its field.
    /// </summary>
    [
        TypeInfo(99, 8, 48), 
        TypeInternalFlags(224), 
        TypeGuid("08c7277b-3004-d8ac-20a2-cfebc59eed18"),
        TypeSignature(3674966806),
        ArrayGuid("08c7277b-3004-d8ac-20a2-cfebc59eed19"),
        ArraySignature(3674966806),
        NameHash(2470539528),
        ArrayName("EA3ExporterSettings[]"),
    ]
	public class EA3ExporterSettings : Frostbite.Core.SystemSettings
	{
        
        /// <summary>
        /// Signed int, unlike the uint frame fields of EA3ExporterEntityData, so it can hold its
        /// default of -1. ExportNumFrame below shares that default.
        /// </summary>
        [FieldIndex(6), FieldTypeInfo(33255, 32, null), NameHash(988827064)]
		public int ExportStartFrame
		{
			get
			{
				return _ExportStartFrame;
			}
			set
			{
				_ExportStartFrame = value;
			}
		}
		
		[FieldIndex(5), FieldTypeInfo(33255, 36, null), NameHash(494271676)]
		public int ExportNumFrame
		{
			get
			{
				return _ExportNumFrame;
			}
			set
			{
				_ExportNumFrame = value;
			}
		}
		
		[FieldIndex(7), FieldTypeInfo(33095, 40, null), NameHash(1284073389)]
		public bool PutRootMotionOnHips
		{
			get
			{
				return _PutRootMotionOnHips;
			}
			set
			{
				_PutRootMotionOnHips = value;
			}
		}
		
		/// <summary>
		/// TriggerExport, Record, ContinuousExport, CombinedExport and PutRootMotionOnHips all
		/// start false and change only through their setters.
		/// </summary>
		[FieldIndex(1), FieldTypeInfo(33095, 41, null), NameHash(2759647594)]
		public bool TriggerExport
		{
			get
			{
				return _TriggerExport;
			}
			set
			{
				_TriggerExport = value;
			}
		}
		
		[FieldIndex(4), FieldTypeInfo(33095, 42, null), NameHash(558818504)]
		public bool CombinedExport
		{
			get
			{
				return _CombinedExport;
			}
			set
			{
				_CombinedExport = value;
			}
		}
		
		[FieldIndex(2), FieldTypeInfo(33095, 43, null), NameHash(201863887)]
		public bool Record
		{
			get
			{
				return _Record;
			}
			set
			{
				_Record = value;
			}
		}
		
		[FieldIndex(3), FieldTypeInfo(33095, 44, null), NameHash(1860810788)]
		public bool ContinuousExport
		{
			get
			{
				return _ContinuousExport;
			}
			set
			{
				_ContinuousExport = value;
			}
		}
		
		
		/// <summary>
		/// The two -1 defaults apply to every new settings object; no code here turns them into any
		/// other value.
		/// </summary>
		private int _ExportStartFrame = -1;
		
		private int _ExportNumFrame = -1;
		
		private bool _PutRootMotionOnHips;
		
		private bool _TriggerExport;
		
		private bool _CombinedExport;
		
		private bool _Record;
		
		private bool _ContinuousExport;
	}

}
namespace Frostbite.DynamicSpawning
{
    /// <summary>
    /// Empty base for the server and client blueprint spawn entities declared next; it contributes
    /// only its SpatialEntity ancestry and attributes.
    /// </summary>
    [
        TypeInfo(99, 0, 248),
        TypeGuid("788a251e-1b60-e809-3016-2161b7a5e51e"),
        IsAbstract(),
        ArrayGuid("788a251e-1b60-e809-3016-2161b7a5e51f"),
        NameHash(1430615126),
        ArrayName("BlueprintSpawnEntityBase[]"),
    ]
    public class BlueprintSpawnEntityBase : Frostbite.Entity.SpatialEntity { }

}
namespace Frostbite.DynamicSpawning
{
    [
        TypeInfo(99, 0, 528),
        TypeGuid("afc0f0a6-2077-dac5-46bf-6b4444ad5910"),
        IsAbstract(),
        ArrayGuid("afc0f0a6-2077-dac5-46bf-6b4444ad5911"),
        NameHash(3354927387),
        ArrayName("ServerBlueprintSpawnEntity[]"),
    ]
    public class ServerBlueprintSpawnEntity : BlueprintSpawnEntityBase { }

}
namespace Frostbite.DynamicSpawning
{
    [
        TypeInfo(99, 0, 320),
        TypeGuid("04045bae-1ee0-c9c5-43b4-505012dcc4e5"),
        IsAbstract(),
        ArrayGuid("04045bae-1ee0-c9c5-43b4-505012dcc4e6"),
        NameHash(2543114586),
        ArrayName("ClientBlueprintSpawnEntity[]"),
    ]
    public class ClientBlueprintSpawnEntity : BlueprintSpawnEntityBase { }

}
namespace Frostbite.DynamicSpawning
{
    /// <summary>
    /// Derives from MonitorSurfaceEntity, which appears further down; C# resolves types
    /// independently of declaration order, so this ordering compiles.
    /// </summary>
    [
        TypeInfo(99, 0, 560),
        TypeGuid("9b8020e7-7e9f-e6b1-3377-d02e3d94e10e"),
        IsAbstract(),
        ArrayGuid("9b8020e7-7e9f-e6b1-3377-d02e3d94e10f"),
        NameHash(810751696),
        ArrayName("ClientMonitorSurfaceEntity[]"),
    ]
    public class ClientMonitorSurfaceEntity : MonitorSurfaceEntity { }

}
namespace Frostbite.DynamicSpawning
{
    /// <summary>
    /// Shared empty parent of the client and server monitor surface entities.
    /// </summary>
    [
        TypeInfo(99, 0, 272),
        TypeGuid("a4c380f2-c8e6-3d44-016a-ac42784ecd18"),
        IsAbstract(),
        ArrayGuid("a4c380f2-c8e6-3d44-016a-ac42784ecd19"),
        NameHash(2094905787),
        ArrayName("MonitorSurfaceEntity[]"),
    ]
	public class MonitorSurfaceEntity : Frostbite.Entity.Entity { }

}
namespace Frostbite.DynamicSpawning
{
    [
        TypeInfo(99, 0, 640),
        TypeGuid("9fefa6eb-6a76-fc2c-09e7-488f046562e8"),
        IsAbstract(),
        ArrayGuid("9fefa6eb-6a76-fc2c-09e7-488f046562e9"),
        NameHash(1921185789),
        ArrayName("ServerMonitorSurfaceEntity[]"),
    ]
    public class ServerMonitorSurfaceEntity : MonitorSurfaceEntity { }

}
namespace Frostbite.DynamicSpawning
{
    /// <summary>
    /// Empty Entity subclass identified only by its attribute block.
    /// </summary>
    [
        TypeInfo(99, 0, 64),
        TypeGuid("d9286cdb-3dfb-3d5b-18d9-20bc5bcc8f68"),
        IsAbstract(),
        ArrayGuid("d9286cdb-3dfb-3d5b-18d9-20bc5bcc8f69"),
        NameHash(3958036414),
		ArrayName("DynamicTransformEntity[]"),
	]
	public class DynamicTransformEntity : Frostbite.Entity.Entity { }
}
namespace Frostbite.DynamicSpawning
{
    /// <summary>
    /// Unlike the entity types around it, this type does not derive from Entity. It implements
    /// Sdk.Ebx.IEbxInstance directly, and its only member is the instance id.
    /// </summary>
    [
        TypeInfo(99, 0, 120),
        TypeGuid("93340548-f59e-a143-f725-ba9d0d456ee3"),
        IsAbstract(),
        ArrayGuid("93340548-f59e-a143-f725-ba9d0d456ee4"),
        NameHash(1558537024),
        ArrayName("DSBundleManager[]"),
    ]
	public class DSBundleManager : Sdk.Ebx.IEbxInstance
	{
        /// <summary>
        /// FieldIndex -1 together with IsHidden and IsTransient sets this property apart from the
        /// non-negative indices used by the data fields elsewhere in the document.
        /// </summary>
        [
            FieldIndex(-1),
            IsHidden(),
            IsTransient()
        ]
		public EbxInstanceId InstanceId
		{
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }
		
		/// <summary>
		/// Protected rather than private, so subclasses can read or write the id directly without
		/// going through the property.
		/// </summary>
		protected EbxInstanceId __InstanceId;
	}

}
namespace Frostbite.DynamicSpawning
{
    [
        TypeInfo(99, 0, 176),
        TypeGuid("51e3cc6b-c81e-1442-4fcc-8297b79ef5b2"),
        IsAbstract(),
        ArrayGuid("51e3cc6b-c81e-1442-4fcc-8297b79ef5b3"),
        NameHash(2538351881),
        ArrayName("DSContentOwner[]"),
    ]
	public class DSContentOwner : Frostbite.Entity.Entity { }

}
namespace Frostbite.DynamicSpawning
{
    [
        TypeInfo(99, 0, 256),
        TypeGuid("403f8c55-ed6b-c308-29f0-e11689719ef2"),
        IsAbstract(),
        ArrayGuid("403f8c55-ed6b-c308-29f0-e11689719ef3"),
        NameHash(3509634843),
        ArrayName("DSContentRef[]"),
    ]
	public class DSContentRef : Sdk.Ebx.IEbxInstance
	{
        /// <summary>
        /// Repeats the InstanceId pattern of DSBundleManager with its own separate backing field,
        /// so a change to one class does not carry over to the other.
        /// </summary>
        [
            FieldIndex(-1),
            IsHidden(),
            IsTransient()
        ]
		public EbxInstanceId InstanceId
		{
            get
            {
                return __InstanceId;
            }
            set
            {
                __InstanceId = value;
            }
        }
		
		protected EbxInstanceId __InstanceId;
	}

}
namespace Frostbite.DynamicSpawning
{
    /// <summary>
    /// Ten properties with FieldIndex 17 through 26. ServerBlueprintSpawnReferenceObjectData
    /// continues the numbering with 27 through 29, so new fields in either class must avoid those
    /// values.
    /// </summary>
    [
        TypeInfo(99, 16, 224), 
        TypeInternalFlags(96), 
        TypeGuid("5288eab7-5e72-2ba6-2606-d51e08e820f3"),
        TypeSignature(2271326155),
        ArrayGuid("5288eab7-5e72-2ba6-2606-d51e08e820f4"),
        ArraySignature(2271326155),
        NameHash(2465327461),
        ArrayName("BlueprintSpawnBaseData[]"),
    ]
	public class BlueprintSpawnBaseData : Frostbite.Entity.ReferenceObjectData
	{
        
        /// <summary>
        /// This is the only field in the document whose FieldTypeInfo names an element type through
        /// typeof, here Frostbite.Controllable.ExtraSpawnData, rather than null. The getter exposes
        /// the live list.
        /// </summary>
        [FieldIndex(17), FieldTypeInfo(137, 192, typeof(Frostbite.Controllable.ExtraSpawnData)), NameHash(1017280155)]
		public System.Collections.Generic.List<PointerRef> ExtraSpawnData
		{
			get
			{
				return _ExtraSpawnData;
			}
			set
			{
				_ExtraSpawnData = value;
			}
		}
		
		/// <summary>
		/// MaxCountSimultaneously starts at -1 and MaxCount at 1. Both are signed ints stored as
		/// given, with no check that one is below the other.
		/// </summary>
		[FieldIndex(25), FieldTypeInfo(33255, 200, null), NameHash(1216088481)]
		public int MaxCountSimultaneously
		{
			get
			{
				return _MaxCountSimultaneously;
			}
			set
			{
				_MaxCountSimultaneously = value;
			}
		}
		
		[FieldIndex(24), FieldTypeInfo(33255, 204, null), NameHash(3042995550)]
		public int MaxCount
		{
			get
			{
				return _MaxCount;
			}
			set
			{
				_MaxCount = value;
			}
		}
		
		/// <summary>
		/// The property shares its enum type's name. In the field initializer, where no instance is
		/// available, TimeDeltaType.TimeDeltaType_World resolves to the enum member, so the default
		/// is the World value.
		/// </summary>
		[FieldIndex(26), FieldTypeInfo(33035, 208, null), NameHash(3651420781)]
		public TimeDeltaType TimeDeltaType
		{
			get
			{
				return _TimeDeltaType;
			}
			set
			{
				_TimeDeltaType = value;
			}
		}
		
		/// <summary>
		/// SpawnDelay and InitialSpawnDelay both start at 0 and accept any float without range
		/// checks.
		/// </summary>
		[FieldIndex(23), FieldTypeInfo(33383, 212, null), NameHash(3733956501)]
		public float SpawnDelay
		{
			get
			{
				return _SpawnDelay;
			}
			set
			{
				_SpawnDelay = value;
			}
		}
		
		[FieldIndex(22), FieldTypeInfo(33383, 216, null), NameHash(9455733)]
		public float InitialSpawnDelay
		{
			get
			{
				return _InitialSpawnDelay;
			}
			set
			{
				_InitialSpawnDelay = value;
			}
		}
		
		/// <summary>
		/// QueueSpawnEvent and SaveState default to true, while InitialAutoSpawn and AutoSpawn
		/// default to false.
		/// </summary>
		[FieldIndex(21), FieldTypeInfo(33095, 220, null), NameHash(3198296751)]
		public bool QueueSpawnEvent
		{
			get
			{
				return _QueueSpawnEvent;
			}
			set
			{
				_QueueSpawnEvent = value;
			}
		}
		
		[FieldIndex(19), FieldTypeInfo(33095, 221, null), NameHash(2965554649)]
		public bool InitialAutoSpawn
		{
			get
			{
				return _InitialAutoSpawn;
			}
			set
			{
				_InitialAutoSpawn = value;
			}
		}
		
		[FieldIndex(18), FieldTypeInfo(33095, 222, null), NameHash(3711974255)]
		public bool SaveState
		{
			get
			{
				return _SaveState;
			}
			set
			{
				_SaveState = value;
			}
		}
		
		[FieldIndex(20), FieldTypeInfo(33095, 223, null), NameHash(10730000)]
		public bool AutoSpawn
		{
			get
			{
				return _AutoSpawn;
			}
			set
			{
				_AutoSpawn = value;
			}
		}
		
		
		/// <summary>
		/// Each instance gets its own empty list, so spawn data added to one object never appears
		/// in another unless the same list is assigned to both.
		/// </summary>
		private System.Collections.Generic.List<PointerRef> _ExtraSpawnData = new System.Collections.Generic.List<PointerRef>();
		
		private int _MaxCountSimultaneously = -1;
		
		private int _MaxCount = 1;
		
		private float _SpawnDelay;
		
		private float _InitialSpawnDelay;
		
		private TimeDeltaType _TimeDeltaType = TimeDeltaType.TimeDeltaType_World;
		
		private bool _QueueSpawnEvent = true;
		
		private bool _InitialAutoSpawn;
		
		private bool _SaveState = true;
		
		private bool _AutoSpawn;
	}

}
namespace Frostbite.DynamicSpawning
{
    /// <summary>
    /// Adds three flags on top of BlueprintSpawnBaseData and inherits all ten base properties with
    /// their defaults.
    /// </summary>
    [
        TypeInfo(99, 16, 240), 
        TypeInternalFlags(96), 
        TypeGuid("e4f7902d-ddb3-d0e5-709c-b9e80a008a65"),
        TypeSignature(2531994432),
        ArrayGuid("e4f7902d-ddb3-d0e5-709c-b9e80a008a66"),
        ArraySignature(2531994432),
        NameHash(863280071),
        ArrayName("ServerBlueprintSpawnReferenceObjectData[]"),
    ]
	public class ServerBlueprintSpawnReferenceObjectData : BlueprintSpawnBaseData
	{
        
        /// <summary>
        /// SpawnsOccupyLocations and UseAsSpawnPoint start true; CacheLinkArray starts false.
        /// </summary>
        [FieldIndex(29), FieldTypeInfo(33095, 224, null), NameHash(4293349892)]
		public bool SpawnsOccupyLocations
		{
			get
			{
				return _SpawnsOccupyLocations;
			}
			set
			{
				_SpawnsOccupyLocations = value;
			}
		}
		
		[FieldIndex(27), FieldTypeInfo(33095, 225, null), NameHash(1197135640)]
		public bool CacheLinkArray
		{
			get
			{
				return _CacheLinkArray;
			}
			set
			{
				_CacheLinkArray = value;
			}
		}
		
		[FieldIndex(28), FieldTypeInfo(33095, 226, null), NameHash(4039749751)]
		public bool UseAsSpawnPoint
		{
			get
			{
				return _UseAsSpawnPoint;
			}
			set
			{
				_UseAsSpawnPoint = value;
			}
		}
		
		
		private bool _SpawnsOccupyLocations = true;
		
		private bool _CacheLinkArray;
		
		private bool _UseAsSpawnPoint = true;
	}

}
namespace Frostbite.DynamicSpawning
{
    /// <summary>
    /// Declares no fields, so it differs from BlueprintSpawnBaseData only by its attribute block
    /// and type identity.
    /// </summary>
    [
        TypeInfo(99, 16, 224), 
        TypeInternalFlags(96), 
        TypeGuid("d652aa5d-35fa-3829-5055-cd236c0b4102"),
        TypeSignature(552760544),
        ArrayGuid("d652aa5d-35fa-3829-5055-cd236c0b4103"),
        ArraySignature(552760544),
        NameHash(1907777658),
        ArrayName("ClientBlueprintSpawnReferenceObjectData[]"),
    ]
	public class ClientBlueprintSpawnReferenceObjectData : BlueprintSpawnBaseData
	{
	}

}
namespace Frostbite.DynamicSpawning
{
    /// <summary>
    /// Derives from ReferenceObjectDataTemplate and adds nothing but metadata.
    /// </summary>
    [
        TypeInfo(99, 8, 48), 
        TypeInternalFlags(96), 
        TypeGuid("0da6d717-ad69-8dc7-f4d0-0bb112d2e719"),
        TypeSignature(3135036791),
        ArrayGuid("0da6d717-ad69-8dc7-f4d0-0bb112d2e71a"),
        ArraySignature(3135036791),
        NameHash(1487589292),
        ArrayName("BlueprintSpawnBaseDataTemplate[]"),
    ]
	public class BlueprintSpawnBaseDataTemplate : Frostbite.Entity.ReferenceObjectDataTemplate
	{
	}

}
namespace Frostbite.DynamicSpawning
{
    /// <summary>
    /// Empty subclass of BlueprintSpawnBaseDataTemplate; code that accepts the base template type
    /// also accepts this one.
    /// </summary>
    [
        TypeInfo(99, 8, 48), 
        TypeInternalFlags(96), 
        TypeGuid("40f28c1f-c4ce-47ef-1025-33a5ff55efed"),
        TypeSignature(4198340185),
        ArrayGuid("40f28c1f-c4ce-47ef-1025-33a5ff55efee"),
        ArraySignature(4198340185),
        NameHash(3036810858),
        ArrayName("ServerBlueprintSpawnReferenceObjectDataTemplate[]"),
    ]
	public class ServerBlueprintSpawnReferenceObjectDataTemplate : BlueprintSpawnBaseDataTemplate
	{
	}
}
