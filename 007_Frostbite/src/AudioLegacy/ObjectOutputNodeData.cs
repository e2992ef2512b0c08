/*
 * Describes an object output node of an audio graph as reflected properties, each a field with a
 * default that the getter returns and the setter replaces without validation. The values fall into
 * several groups: references to other assets (curves, sound buses, a patch and a callback type),
 * graph ports with per-port UnconnectedValue defaults, fixed float values, mode enums and plugin
 * references. Many property names and NameHash values match those in ObjectOutputNodeConfigData,
 * and the matching floats share its defaults.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy;

[TypeInfo(99, 16, 352)]
[TypeInternalFlags(96)]
[NameHash(3209127461), TypeGuid("73ac6682-5c3b-ba0a-49a3-c3fa6d5c7101"), TypeSignature(3602192211), ArrayGuid("73ac6682-5c3b-ba0a-49a3-c3fa6d5c7102"), ArraySignature(3602192211), ArrayName("ObjectOutputNodeData[]")]
public class ObjectOutputNodeData : OutputNodeData
{
	/// <summary>
	/// These PointerRef fields and the TypeRef below have no initializer and start at their types'
	/// defaults. The attributes on the properties record SoundBusData, FloatCurve or
	/// SoundBusPatchAsset as the expected target.
	/// </summary>
	private Sdk.Ebx.PointerRef _SpatialSend;
	private Sdk.Ebx.TypeRef _CallbackFunction;
	private Sdk.Ebx.PointerRef _ReverbAttenuationCurve;
	private Sdk.Ebx.PointerRef _ObjectPatch;
	private Sdk.Ebx.PointerRef _ReverbSend;
	/// <summary>
	/// These four enum fields have no initializer, so each starts at the value 0 of its enum. Only
	/// LegacyPanningMode below is given an explicit starting value.
	/// </summary>
	private ObjectMode _ObjectMode;
	private OutputReverbMode _ReverbMode;
	private PanSourcePositioning _SourcePositioning;
	private PanNormalizationMode _SpatialNormalizationMode;
	/// <summary>
	/// Same default as in ObjectOutputNodeConfigData: only y is set to 1.0.
	/// </summary>
	private Frostbite.Reflection.Vec3 _Direction = new Frostbite.Reflection.Vec3{ y = 1.0f };
	/// <summary>
	/// Each port field gets its own new AudioGraphNodePort for every node instance. PositionX,
	/// PositionY, PositionZ, LfeLevel and CenterLevel keep the port type's own UnconnectedValue,
	/// while the others override it.
	/// </summary>
	private AudioGraphNodePort _PositionX = new AudioGraphNodePort();
	/// <summary>
	/// All four angle ports, OuterAngle, InnerAngle, ListenerOuterAngle and ListenerInnerAngle,
	/// start with UnconnectedValue 360.0; ReverbLevel starts at 1.0.
	/// </summary>
	private AudioGraphNodePort _OuterAngle = new AudioGraphNodePort{ UnconnectedValue = 360.0f };
	private AudioGraphNodePort _ReverbLevel = new AudioGraphNodePort{ UnconnectedValue = 1.0f };
	private AudioGraphNodePort _InnerAngle = new AudioGraphNodePort{ UnconnectedValue = 360.0f };
	private AudioGraphNodePort _ListenerOuterAngle = new AudioGraphNodePort{ UnconnectedValue = 360.0f };
	private AudioGraphNodePort _PositionZ = new AudioGraphNodePort();
	/// <summary>
	/// Size is a port here but a plain float in ObjectOutputNodeConfigData. Both start at 2.0 and
	/// carry the same NameHash, so that hash maps to a different property type in the two classes.
	/// </summary>
	private AudioGraphNodePort _Size = new AudioGraphNodePort{ UnconnectedValue = 2.0f };
	private AudioGraphNodePort _PositionY = new AudioGraphNodePort();
	private AudioGraphNodePort _LfeLevel = new AudioGraphNodePort();
	private AudioGraphNodePort _ListenerInnerAngle = new AudioGraphNodePort{ UnconnectedValue = 360.0f };
	private AudioGraphNodePort _CenterLevel = new AudioGraphNodePort();
	/// <summary>
	/// These floats match ObjectOutputNodeConfigData by name, NameHash and default. Nothing here
	/// copies values between the two classes; each instance holds its own.
	/// </summary>
	private float _ListenerHFDampingAngle = 1.0f;
	private float _MaximumBleed = 1.0f;
	private float _BleedMaxDistance = 3.5f;
	private float _BleedMinDistance = 2.5f;
	private float _ReverbGain = -12.0f;
	private float _OutsideGain = -12.0f;
	private float _HFDampingAngle = 1.0f;
	/// <summary>
	/// This is the only enum field with an explicit starting value, so changing it changes what
	/// every freshly constructed node carries before any data is assigned.
	/// </summary>
	private LegacyPanningMode _LegacyPanningMode = LegacyPanningMode.LegacyPanningMode_PhysicalSpeakers;
	private float _ListenerOutsideGain = -12.0f;
	/// <summary>
	/// Each plugin reference is created separately for each instance, so two default-built nodes do
	/// not share these objects.
	/// </summary>
	private SoundGraphPluginRef _ObjectSendPlugin = new SoundGraphPluginRef();
	private SoundGraphPluginRef _ReverbSendPlugin = new SoundGraphPluginRef();
	private SoundGraphPluginRef _PanPlugin = new SoundGraphPluginRef();

	/// <summary>
	/// FieldIndex values in this class run from 22 to 54, one for each of the 33 properties, and
	/// are not in declaration order.
	/// </summary>
	[FieldIndex(34), FieldTypeInfo(32837, 144, null), NameHash(3286433038)]
	public Frostbite.Reflection.Vec3 Direction { get => _Direction; set => _Direction = value; }
	[FieldIndex(54), FieldTypeInfo(99, 160, typeof(SoundBusData)), NameHash(1316674146)]
	public Sdk.Ebx.PointerRef SpatialSend { get => _SpatialSend; set => _SpatialSend = value; }
	/// <summary>
	/// Unlike the other references this is a TypeRef, and its attribute lists no target type.
	/// </summary>
	[FieldIndex(52), FieldTypeInfo(807, 168, null), NameHash(1146106071)]
	public Sdk.Ebx.TypeRef CallbackFunction { get => _CallbackFunction; set => _CallbackFunction = value; }
	[FieldIndex(44), FieldTypeInfo(99, 176, typeof(FloatCurve)), NameHash(290230230)]
	public Sdk.Ebx.PointerRef ReverbAttenuationCurve { get => _ReverbAttenuationCurve; set => _ReverbAttenuationCurve = value; }
	[FieldIndex(28), FieldTypeInfo(99, 184, typeof(SoundBusPatchAsset)), NameHash(440712934)]
	public Sdk.Ebx.PointerRef ObjectPatch { get => _ObjectPatch; set => _ObjectPatch = value; }
	[FieldIndex(48), FieldTypeInfo(99, 192, typeof(SoundBusData)), NameHash(1004405108)]
	public Sdk.Ebx.PointerRef ReverbSend { get => _ReverbSend; set => _ReverbSend = value; }
	[FieldIndex(22), FieldTypeInfo(32837, 200, null), NameHash(4102765432)]
	public AudioGraphNodePort PositionX { get => _PositionX; set => _PositionX = value; }
	[FieldIndex(26), FieldTypeInfo(32837, 208, null), NameHash(2996779432)]
	public AudioGraphNodePort OuterAngle { get => _OuterAngle; set => _OuterAngle = value; }
	[FieldIndex(46), FieldTypeInfo(32837, 216, null), NameHash(829245152)]
	public AudioGraphNodePort ReverbLevel { get => _ReverbLevel; set => _ReverbLevel = value; }
	[FieldIndex(25), FieldTypeInfo(32837, 224, null), NameHash(2357357457)]
	public AudioGraphNodePort InnerAngle { get => _InnerAngle; set => _InnerAngle = value; }
	[FieldIndex(40), FieldTypeInfo(32837, 232, null), NameHash(2016909233)]
	public AudioGraphNodePort ListenerOuterAngle { get => _ListenerOuterAngle; set => _ListenerOuterAngle = value; }
	[FieldIndex(24), FieldTypeInfo(32837, 240, null), NameHash(2597883939)]
	public AudioGraphNodePort PositionZ { get => _PositionZ; set => _PositionZ = value; }
	[FieldIndex(27), FieldTypeInfo(32837, 248, null), NameHash(2266033598)]
	public AudioGraphNodePort Size { get => _Size; set => _Size = value; }
	[FieldIndex(23), FieldTypeInfo(32837, 256, null), NameHash(3230484160)]
	public AudioGraphNodePort PositionY { get => _PositionY; set => _PositionY = value; }
	[FieldIndex(30), FieldTypeInfo(32837, 264, null), NameHash(1029399820)]
	public AudioGraphNodePort LfeLevel { get => _LfeLevel; set => _LfeLevel = value; }
	[FieldIndex(39), FieldTypeInfo(32837, 272, null), NameHash(1874068274)]
	public AudioGraphNodePort ListenerInnerAngle { get => _ListenerInnerAngle; set => _ListenerInnerAngle = value; }
	[FieldIndex(29), FieldTypeInfo(32837, 280, null), NameHash(1374899914)]
	public AudioGraphNodePort CenterLevel { get => _CenterLevel; set => _CenterLevel = value; }
	[FieldIndex(43), FieldTypeInfo(33383, 288, null), NameHash(2669217887)]
	public float ListenerHFDampingAngle { get => _ListenerHFDampingAngle; set => _ListenerHFDampingAngle = value; }
	[FieldIndex(38), FieldTypeInfo(33383, 292, null), NameHash(2199923662)]
	public float MaximumBleed { get => _MaximumBleed; set => _MaximumBleed = value; }
	[FieldIndex(37), FieldTypeInfo(33383, 296, null), NameHash(3174666383)]
	public float BleedMaxDistance { get => _BleedMaxDistance; set => _BleedMaxDistance = value; }
	/// <summary>
	/// The enum properties carry a different first FieldTypeInfo argument from the float and port
	/// properties.
	/// </summary>
	[FieldIndex(31), FieldTypeInfo(33035, 300, null), NameHash(1290594458)]
	public ObjectMode ObjectMode { get => _ObjectMode; set => _ObjectMode = value; }
	[FieldIndex(36), FieldTypeInfo(33383, 304, null), NameHash(277425701)]
	public float BleedMinDistance { get => _BleedMinDistance; set => _BleedMinDistance = value; }
	[FieldIndex(45), FieldTypeInfo(33383, 308, null), NameHash(2845981484)]
	public float ReverbGain { get => _ReverbGain; set => _ReverbGain = value; }
	[FieldIndex(47), FieldTypeInfo(33035, 312, null), NameHash(2087480538)]
	public OutputReverbMode ReverbMode { get => _ReverbMode; set => _ReverbMode = value; }
	[FieldIndex(32), FieldTypeInfo(33035, 316, null), NameHash(2411707183)]
	public PanSourcePositioning SourcePositioning { get => _SourcePositioning; set => _SourcePositioning = value; }
	[FieldIndex(35), FieldTypeInfo(33383, 320, null), NameHash(3336629697)]
	public float OutsideGain { get => _OutsideGain; set => _OutsideGain = value; }
	[FieldIndex(42), FieldTypeInfo(33383, 324, null), NameHash(3814674537)]
	public float HFDampingAngle { get => _HFDampingAngle; set => _HFDampingAngle = value; }
	[FieldIndex(53), FieldTypeInfo(33035, 328, null), NameHash(2787258624)]
	public PanNormalizationMode SpatialNormalizationMode { get => _SpatialNormalizationMode; set => _SpatialNormalizationMode = value; }
	[FieldIndex(33), FieldTypeInfo(33035, 332, null), NameHash(3380873677)]
	public LegacyPanningMode LegacyPanningMode { get => _LegacyPanningMode; set => _LegacyPanningMode = value; }
	[FieldIndex(41), FieldTypeInfo(33383, 336, null), NameHash(3093639499)]
	public float ListenerOutsideGain { get => _ListenerOutsideGain; set => _ListenerOutsideGain = value; }
	[FieldIndex(51), FieldTypeInfo(32837, 340, null), NameHash(1211213666)]
	public SoundGraphPluginRef ObjectSendPlugin { get => _ObjectSendPlugin; set => _ObjectSendPlugin = value; }
	[FieldIndex(49), FieldTypeInfo(32837, 343, null), NameHash(2708024032)]
	public SoundGraphPluginRef ReverbSendPlugin { get => _ReverbSendPlugin; set => _ReverbSendPlugin = value; }
	[FieldIndex(50), FieldTypeInfo(32837, 346, null), NameHash(2990898516)]
	public SoundGraphPluginRef PanPlugin { get => _PanPlugin; set => _PanPlugin = value; }
}
