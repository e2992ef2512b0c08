/*
 * Stores the settings of an object output node as thirty properties, each a plain get/set over a
 * private field with no logic. They are one direction vector, three asset references, eleven graph
 * ports, eight float parameters, four mode enums and three plugin references. Reflection
 * attributes on the class and every property let the reflection layer identify, order and
 * serialize the fields, and FieldIndex values 22 through 51 each appear once. The direction,
 * ReverbAttenuationCurve and eight floats share their names, NameHashes and defaults with
 * ConeOutputNodeConfigData, so the same setting carries the same hash in both types.
 */
#region Using Directives
using Frostbite.Core;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
#endregion

namespace Frostbite.Audio
{
	/// <summary>
	/// As in ConeOutputNodeConfigData, TypeGuid and ArrayGuid differ only in the last hex digit and
	/// the two signatures are equal.
	/// </summary>
	[TypeInfo(TypeInfoFlags.IsComplete, 16, 336)]
	[TypeInternalFlags(TypeInternalFlagFlags.IsPublic | TypeInternalFlagFlags.IsReplicated)]
	[TypeGuid("82f8a2eb-ace7-471e-39bc-8b99b42b16fd")]
	[NameHash(3209127461u)]
	[TypeSignature(3814596314u)]
	[ArrayGuid("82f8a2eb-ace7-471e-39bc-8b99b42b16fe")]
	[ArrayName("ObjectOutputNodeData[]")]
	[ArraySignature(3814596314u)]
	public class ObjectOutputNodeData : OutputNodeData
	{
		private Vec3 _Direction = new Vec3 { y = 1f };

		/// <summary>
		/// The three PointerRef fields start at the PointerRef default; their properties declare
		/// targets of SoundBusData, FloatCurve and SoundBusPatchAsset respectively.
		/// </summary>
		private PointerRef _ReverbSend;

		private PointerRef _ReverbAttenuationCurve;

		private PointerRef _ObjectPatch;

		/// <summary>
		/// PositionX, PositionY, PositionZ, LfeLevel and CenterLevel set no UnconnectedValue and
		/// keep the port's own default for it.
		/// </summary>
		private AudioGraphNodePort _PositionX = new AudioGraphNodePort();

		/// <summary>
		/// ReverbLevel's UnconnectedValue starts at 1, the four angle ports at 360 and Size at 2;
		/// only UnconnectedValue is overridden, and other port members keep their defaults.
		/// </summary>
		private AudioGraphNodePort _ReverbLevel = new AudioGraphNodePort { UnconnectedValue = 1f };

		private AudioGraphNodePort _InnerAngle = new AudioGraphNodePort { UnconnectedValue = 360f };

		private AudioGraphNodePort _ListenerOuterAngle = new AudioGraphNodePort { UnconnectedValue = 360f };

		private AudioGraphNodePort _Size = new AudioGraphNodePort { UnconnectedValue = 2f };

		private AudioGraphNodePort _PositionZ = new AudioGraphNodePort();

		private AudioGraphNodePort _LfeLevel = new AudioGraphNodePort();

		private AudioGraphNodePort _OuterAngle = new AudioGraphNodePort { UnconnectedValue = 360f };

		private AudioGraphNodePort _PositionY = new AudioGraphNodePort();

		private AudioGraphNodePort _CenterLevel = new AudioGraphNodePort();

		private AudioGraphNodePort _ListenerInnerAngle = new AudioGraphNodePort { UnconnectedValue = 360f };

		private float _ListenerHFDampingAngle = 1f;

		private float _OutsideGain = -12f;

		private float _MaximumBleed = 1f;

		private float _BleedMinDistance = 2.5f;

		private float _HFDampingAngle = 1f;

		private float _ListenerOutsideGain = -12f;

		/// <summary>
		/// LegacyPanningMode is the only enum field with an explicit default; ObjectMode,
		/// ReverbMode and SourcePositioning start at their enum's zero value.
		/// </summary>
		private LegacyPanningMode _LegacyPanningMode = LegacyPanningMode.LegacyPanningMode_PhysicalSpeakers;

		private ObjectMode _ObjectMode;

		private float _BleedMaxDistance = 3.5f;

		private OutputReverbMode _ReverbMode;

		private float _ReverbGain = -12f;

		private PanSourcePositioning _SourcePositioning;

		/// <summary>
		/// Each plugin reference is constructed in its initializer rather than left at its type's
		/// default.
		/// </summary>
		private SoundGraphPluginRef _ObjectSendPlugin = new SoundGraphPluginRef();

		private SoundGraphPluginRef _ReverbSendPlugin = new SoundGraphPluginRef();

		private SoundGraphPluginRef _PanPlugin = new SoundGraphPluginRef();

		/// <summary>
		/// Properties are listed in ascending order of the second FieldTypeInfo argument, not of
		/// FieldIndex; the two sequences are independent of each other.
		/// </summary>
		[FieldIndex(34)]
		[FieldTypeInfo(53317, 144u, null)]
		[NameHash(3286433038u)]
		public Vec3 Direction
		{
			get
			{
				return _Direction;
			}
			set
			{
				_Direction = value;
			}
		}

		/// <summary>
		/// FieldTypeInfo's third argument names the asset type the reference is declared to point
		/// to, while value-typed properties pass null there.
		/// </summary>
		[FieldIndex(48)]
		[FieldTypeInfo(99, 160u, typeof(SoundBusData))]
		[NameHash(1004405108u)]
		public PointerRef ReverbSend
		{
			get
			{
				return _ReverbSend;
			}
			set
			{
				_ReverbSend = value;
			}
		}

		[FieldIndex(44)]
		[FieldTypeInfo(99, 168u, typeof(FloatCurve))]
		[NameHash(290230230u)]
		public PointerRef ReverbAttenuationCurve
		{
			get
			{
				return _ReverbAttenuationCurve;
			}
			set
			{
				_ReverbAttenuationCurve = value;
			}
		}

		[FieldIndex(28)]
		[FieldTypeInfo(99, 176u, typeof(SoundBusPatchAsset))]
		[NameHash(440712934u)]
		public PointerRef ObjectPatch
		{
			get
			{
				return _ObjectPatch;
			}
			set
			{
				_ObjectPatch = value;
			}
		}

		/// <summary>
		/// Ports share one FieldTypeInfo type code with the SoundGraphPluginRef properties, while
		/// floats, enums, Vec3 and PointerRef each use a code of their own.
		/// </summary>
		[FieldIndex(22)]
		[FieldTypeInfo(32837, 184u, null)]
		[NameHash(4102765432u)]
		public AudioGraphNodePort PositionX
		{
			get
			{
				return _PositionX;
			}
			set
			{
				_PositionX = value;
			}
		}

		[FieldIndex(46)]
		[FieldTypeInfo(32837, 192u, null)]
		[NameHash(829245152u)]
		public AudioGraphNodePort ReverbLevel
		{
			get
			{
				return _ReverbLevel;
			}
			set
			{
				_ReverbLevel = value;
			}
		}

		[FieldIndex(25)]
		[FieldTypeInfo(32837, 200u, null)]
		[NameHash(2357357457u)]
		public AudioGraphNodePort InnerAngle
		{
			get
			{
				return _InnerAngle;
			}
			set
			{
				_InnerAngle = value;
			}
		}

		[FieldIndex(40)]
		[FieldTypeInfo(32837, 208u, null)]
		[NameHash(2016909233u)]
		public AudioGraphNodePort ListenerOuterAngle
		{
			get
			{
				return _ListenerOuterAngle;
			}
			set
			{
				_ListenerOuterAngle = value;
			}
		}

		[FieldIndex(27)]
		[FieldTypeInfo(32837, 216u, null)]
		[NameHash(2266033598u)]
		public AudioGraphNodePort Size
		{
			get
			{
				return _Size;
			}
			set
			{
				_Size = value;
			}
		}

		[FieldIndex(24)]
		[FieldTypeInfo(32837, 224u, null)]
		[NameHash(2597883939u)]
		public AudioGraphNodePort PositionZ
		{
			get
			{
				return _PositionZ;
			}
			set
			{
				_PositionZ = value;
			}
		}

		[FieldIndex(30)]
		[FieldTypeInfo(32837, 232u, null)]
		[NameHash(1029399820u)]
		public AudioGraphNodePort LfeLevel
		{
			get
			{
				return _LfeLevel;
			}
			set
			{
				_LfeLevel = value;
			}
		}

		[FieldIndex(26)]
		[FieldTypeInfo(32837, 240u, null)]
		[NameHash(2996779432u)]
		public AudioGraphNodePort OuterAngle
		{
			get
			{
				return _OuterAngle;
			}
			set
			{
				_OuterAngle = value;
			}
		}

		[FieldIndex(23)]
		[FieldTypeInfo(32837, 248u, null)]
		[NameHash(3230484160u)]
		public AudioGraphNodePort PositionY
		{
			get
			{
				return _PositionY;
			}
			set
			{
				_PositionY = value;
			}
		}

		[FieldIndex(29)]
		[FieldTypeInfo(32837, 256u, null)]
		[NameHash(1374899914u)]
		public AudioGraphNodePort CenterLevel
		{
			get
			{
				return _CenterLevel;
			}
			set
			{
				_CenterLevel = value;
			}
		}

		[FieldIndex(39)]
		[FieldTypeInfo(32837, 264u, null)]
		[NameHash(1874068274u)]
		public AudioGraphNodePort ListenerInnerAngle
		{
			get
			{
				return _ListenerInnerAngle;
			}
			set
			{
				_ListenerInnerAngle = value;
			}
		}

		[FieldIndex(43)]
		[FieldTypeInfo(49767, 272u, null)]
		[NameHash(2669217887u)]
		public float ListenerHFDampingAngle
		{
			get
			{
				return _ListenerHFDampingAngle;
			}
			set
			{
				_ListenerHFDampingAngle = value;
			}
		}

		[FieldIndex(35)]
		[FieldTypeInfo(49767, 276u, null)]
		[NameHash(3336629697u)]
		public float OutsideGain
		{
			get
			{
				return _OutsideGain;
			}
			set
			{
				_OutsideGain = value;
			}
		}

		[FieldIndex(38)]
		[FieldTypeInfo(49767, 280u, null)]
		[NameHash(2199923662u)]
		public float MaximumBleed
		{
			get
			{
				return _MaximumBleed;
			}
			set
			{
				_MaximumBleed = value;
			}
		}

		/// <summary>
		/// Setters store the value unchecked, so keeping BleedMinDistance (default 2.5) below
		/// BleedMaxDistance (default 3.5) is left to the caller.
		/// </summary>
		[FieldIndex(36)]
		[FieldTypeInfo(49767, 284u, null)]
		[NameHash(277425701u)]
		public float BleedMinDistance
		{
			get
			{
				return _BleedMinDistance;
			}
			set
			{
				_BleedMinDistance = value;
			}
		}

		[FieldIndex(42)]
		[FieldTypeInfo(49767, 288u, null)]
		[NameHash(3814674537u)]
		public float HFDampingAngle
		{
			get
			{
				return _HFDampingAngle;
			}
			set
			{
				_HFDampingAngle = value;
			}
		}

		[FieldIndex(41)]
		[FieldTypeInfo(49767, 292u, null)]
		[NameHash(3093639499u)]
		public float ListenerOutsideGain
		{
			get
			{
				return _ListenerOutsideGain;
			}
			set
			{
				_ListenerOutsideGain = value;
			}
		}

		/// <summary>
		/// The property shares its name with its enum type; in the field initializer, where no
		/// instance member is reachable, C# resolves
		/// LegacyPanningMode.LegacyPanningMode_PhysicalSpeakers to the enum member.
		/// </summary>
		[FieldIndex(33)]
		[FieldTypeInfo(49419, 296u, null)]
		[NameHash(3380873677u)]
		public LegacyPanningMode LegacyPanningMode
		{
			get
			{
				return _LegacyPanningMode;
			}
			set
			{
				_LegacyPanningMode = value;
			}
		}

		[FieldIndex(31)]
		[FieldTypeInfo(49419, 300u, null)]
		[NameHash(1290594458u)]
		public ObjectMode ObjectMode
		{
			get
			{
				return _ObjectMode;
			}
			set
			{
				_ObjectMode = value;
			}
		}

		[FieldIndex(37)]
		[FieldTypeInfo(49767, 304u, null)]
		[NameHash(3174666383u)]
		public float BleedMaxDistance
		{
			get
			{
				return _BleedMaxDistance;
			}
			set
			{
				_BleedMaxDistance = value;
			}
		}

		[FieldIndex(47)]
		[FieldTypeInfo(49419, 308u, null)]
		[NameHash(2087480538u)]
		public OutputReverbMode ReverbMode
		{
			get
			{
				return _ReverbMode;
			}
			set
			{
				_ReverbMode = value;
			}
		}

		[FieldIndex(45)]
		[FieldTypeInfo(49767, 312u, null)]
		[NameHash(2845981484u)]
		public float ReverbGain
		{
			get
			{
				return _ReverbGain;
			}
			set
			{
				_ReverbGain = value;
			}
		}

		[FieldIndex(32)]
		[FieldTypeInfo(49419, 316u, null)]
		[NameHash(2411707183u)]
		public PanSourcePositioning SourcePositioning
		{
			get
			{
				return _SourcePositioning;
			}
			set
			{
				_SourcePositioning = value;
			}
		}

		/// <summary>
		/// ObjectSendPlugin has the highest FieldIndex (51), though it is declared before
		/// ReverbSendPlugin (49) and PanPlugin (50).
		/// </summary>
		[FieldIndex(51)]
		[FieldTypeInfo(32837, 320u, null)]
		[NameHash(1211213666u)]
		public SoundGraphPluginRef ObjectSendPlugin
		{
			get
			{
				return _ObjectSendPlugin;
			}
			set
			{
				_ObjectSendPlugin = value;
			}
		}

		[FieldIndex(49)]
		[FieldTypeInfo(32837, 323u, null)]
		[NameHash(2708024032u)]
		public SoundGraphPluginRef ReverbSendPlugin
		{
			get
			{
				return _ReverbSendPlugin;
			}
			set
			{
				_ReverbSendPlugin = value;
			}
		}

		[FieldIndex(50)]
		[FieldTypeInfo(32837, 326u, null)]
		[NameHash(2990898516u)]
		public SoundGraphPluginRef PanPlugin
		{
			get
			{
				return _PanPlugin;
			}
			// Like every setter in these classes, this one replaces the stored value with no
			// notification or validation.
			set
			{
				_PanPlugin = value;
			}
		}
	}
}
