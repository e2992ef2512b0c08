namespace Frostbite.AudioLegacy {
	/// <summary>
	/// Data asset for a cone-shaped output node. Properties are declared in field-offset order, not
	/// FieldIndex order, so their order in this file carries no meaning for serialization; the
	/// FieldIndex attribute gives each field's position in the reflected layout.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 16, 320)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(697285668)]
	[Sdk.Reflection.TypeGuidAttribute("719041ac-9127-dc0f-0019-ab477716c219")]
	[Sdk.Reflection.TypeSignatureAttribute(3332796676)]
	[Sdk.Reflection.ArrayGuidAttribute("719041ac-9127-dc0f-0019-ab477716c21a")]
	[Sdk.Reflection.ArraySignatureAttribute(3332796676)]
	[Sdk.Reflection.ArrayNameAttribute("ConeOutputNodeData[]")]
	public class ConeOutputNodeData : Frostbite.AudioLegacy.OutputNodeData {
		[Sdk.Reflection.FieldIndexAttribute(27)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 144, null)]
		[Sdk.Reflection.NameHashAttribute(3286433038)]
		public Frostbite.Reflection.Vec3 Direction {
			get { return _Direction; }
			set { _Direction = value; }
		}
		/// <summary>
		/// Defaults to the unit vector (0, 1, 0); x and z stay at zero because the initializer sets
		/// only y.
		/// </summary>
		Frostbite.Reflection.Vec3 _Direction = new Frostbite.Reflection.Vec3() { y=(float)(1) };
		[Sdk.Reflection.FieldIndexAttribute(42)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 160, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(290230230)]
		public Sdk.Ebx.PointerRef ReverbAttenuationCurve {
			get { return _ReverbAttenuationCurve; }
			set { _ReverbAttenuationCurve = value; }
		}
		Sdk.Ebx.PointerRef _ReverbAttenuationCurve;
		[Sdk.Reflection.FieldIndexAttribute(46)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 168, typeof(Frostbite.AudioLegacy.SoundBusData))]
		[Sdk.Reflection.NameHashAttribute(1004405108)]
		public Sdk.Ebx.PointerRef ReverbSend {
			get { return _ReverbSend; }
			set { _ReverbSend = value; }
		}
		Sdk.Ebx.PointerRef _ReverbSend;
		[Sdk.Reflection.FieldIndexAttribute(26)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 176, null)]
		[Sdk.Reflection.NameHashAttribute(2996779432)]
		public Frostbite.AudioLegacy.AudioGraphNodePort OuterAngle {
			get { return _OuterAngle; }
			set { _OuterAngle = value; }
		}
		/// <summary>
		/// An unconnected port falls back to 360, so by default the outer angle spans a full
		/// circle; the inner angle below uses the same fallback.
		/// </summary>
		Frostbite.AudioLegacy.AudioGraphNodePort _OuterAngle = new Frostbite.AudioLegacy.AudioGraphNodePort() { UnconnectedValue=(float)(360) };
		[Sdk.Reflection.FieldIndexAttribute(24)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 184, null)]
		[Sdk.Reflection.NameHashAttribute(2597883939)]
		public Frostbite.AudioLegacy.AudioGraphNodePort PositionZ {
			get { return _PositionZ; }
			set { _PositionZ = value; }
		}
		/// <summary>
		/// Position ports have no initializer values, so an unconnected one keeps
		/// AudioGraphNodePort's own default.
		/// </summary>
		Frostbite.AudioLegacy.AudioGraphNodePort _PositionZ = new Frostbite.AudioLegacy.AudioGraphNodePort() { };
		[Sdk.Reflection.FieldIndexAttribute(36)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 192, null)]
		[Sdk.Reflection.NameHashAttribute(1374899914)]
		public Frostbite.AudioLegacy.AudioGraphNodePort CenterLevel {
			get { return _CenterLevel; }
			set { _CenterLevel = value; }
		}
		Frostbite.AudioLegacy.AudioGraphNodePort _CenterLevel = new Frostbite.AudioLegacy.AudioGraphNodePort() { };
		[Sdk.Reflection.FieldIndexAttribute(23)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 200, null)]
		[Sdk.Reflection.NameHashAttribute(3230484160)]
		public Frostbite.AudioLegacy.AudioGraphNodePort PositionY {
			get { return _PositionY; }
			set { _PositionY = value; }
		}
		Frostbite.AudioLegacy.AudioGraphNodePort _PositionY = new Frostbite.AudioLegacy.AudioGraphNodePort() { };
		[Sdk.Reflection.FieldIndexAttribute(25)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 208, null)]
		[Sdk.Reflection.NameHashAttribute(2357357457)]
		public Frostbite.AudioLegacy.AudioGraphNodePort InnerAngle {
			get { return _InnerAngle; }
			set { _InnerAngle = value; }
		}
		/// <summary>
		/// Both inner and outer default to 360, so an asset that never sets either starts with
		/// matching angles.
		/// </summary>
		Frostbite.AudioLegacy.AudioGraphNodePort _InnerAngle = new Frostbite.AudioLegacy.AudioGraphNodePort() { UnconnectedValue=(float)(360) };
		[Sdk.Reflection.FieldIndexAttribute(34)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 216, null)]
		[Sdk.Reflection.NameHashAttribute(2016909233)]
		public Frostbite.AudioLegacy.AudioGraphNodePort ListenerOuterAngle {
			get { return _ListenerOuterAngle; }
			set { _ListenerOuterAngle = value; }
		}
		/// <summary>
		/// The listener-side angle pair mirrors the source-side pair, with the same 360 fallback
		/// for each.
		/// </summary>
		Frostbite.AudioLegacy.AudioGraphNodePort _ListenerOuterAngle = new Frostbite.AudioLegacy.AudioGraphNodePort() { UnconnectedValue=(float)(360) };
		[Sdk.Reflection.FieldIndexAttribute(33)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 224, null)]
		[Sdk.Reflection.NameHashAttribute(1874068274)]
		public Frostbite.AudioLegacy.AudioGraphNodePort ListenerInnerAngle {
			get { return _ListenerInnerAngle; }
			set { _ListenerInnerAngle = value; }
		}
		Frostbite.AudioLegacy.AudioGraphNodePort _ListenerInnerAngle = new Frostbite.AudioLegacy.AudioGraphNodePort() { UnconnectedValue=(float)(360) };
		[Sdk.Reflection.FieldIndexAttribute(22)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 232, null)]
		[Sdk.Reflection.NameHashAttribute(4102765432)]
		public Frostbite.AudioLegacy.AudioGraphNodePort PositionX {
			get { return _PositionX; }
			set { _PositionX = value; }
		}
		Frostbite.AudioLegacy.AudioGraphNodePort _PositionX = new Frostbite.AudioLegacy.AudioGraphNodePort() { };
		[Sdk.Reflection.FieldIndexAttribute(37)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 240, null)]
		[Sdk.Reflection.NameHashAttribute(1029399820)]
		public Frostbite.AudioLegacy.AudioGraphNodePort LfeLevel {
			get { return _LfeLevel; }
			set { _LfeLevel = value; }
		}
		Frostbite.AudioLegacy.AudioGraphNodePort _LfeLevel = new Frostbite.AudioLegacy.AudioGraphNodePort() { };
		[Sdk.Reflection.FieldIndexAttribute(44)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 248, null)]
		[Sdk.Reflection.NameHashAttribute(829245152)]
		public Frostbite.AudioLegacy.AudioGraphNodePort ReverbLevel {
			get { return _ReverbLevel; }
			set { _ReverbLevel = value; }
		}
		/// <summary>
		/// Unlike the level ports above, which keep the port's own default, reverb level falls back
		/// to 1 when left unconnected.
		/// </summary>
		Frostbite.AudioLegacy.AudioGraphNodePort _ReverbLevel = new Frostbite.AudioLegacy.AudioGraphNodePort() { UnconnectedValue=(float)(1) };
		[Sdk.Reflection.FieldIndexAttribute(40)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 256, null)]
		[Sdk.Reflection.NameHashAttribute(3814674537)]
		public float HFDampingAngle {
			get { return _HFDampingAngle; }
			set { _HFDampingAngle = value; }
		}
		float _HFDampingAngle = (float)(1);
		[Sdk.Reflection.FieldIndexAttribute(41)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 260, null)]
		[Sdk.Reflection.NameHashAttribute(2669217887)]
		public float ListenerHFDampingAngle {
			get { return _ListenerHFDampingAngle; }
			set { _ListenerHFDampingAngle = value; }
		}
		float _ListenerHFDampingAngle = (float)(1);
		[Sdk.Reflection.FieldIndexAttribute(39)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 264, null)]
		[Sdk.Reflection.NameHashAttribute(3380873677)]
		public global::Frostbite.Audio.LegacyPanningMode LegacyPanningMode {
			get { return _LegacyPanningMode; }
			set { _LegacyPanningMode = value; }
		}
		/// <summary>
		/// The enum member is named explicitly because the default differs from what the enum's
		/// zero value would give if the initializer were removed.
		/// </summary>
		global::Frostbite.Audio.LegacyPanningMode _LegacyPanningMode = global::Frostbite.Audio.LegacyPanningMode.LegacyPanningMode_PhysicalSpeakers;
		[Sdk.Reflection.FieldIndexAttribute(29)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 268, null)]
		[Sdk.Reflection.NameHashAttribute(1601482091)]
		public float PanSize {
			get { return _PanSize; }
			set { _PanSize = value; }
		}
		float _PanSize = (float)(2);
		[Sdk.Reflection.FieldIndexAttribute(45)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 272, null)]
		[Sdk.Reflection.NameHashAttribute(2087480538)]
		public global::Frostbite.Audio.OutputReverbMode ReverbMode {
			get { return _ReverbMode; }
			set { _ReverbMode = value; }
		}
		/// <summary>
		/// No initializer, so this holds the enum's zero value; the same holds for
		/// SourcePositioning below.
		/// </summary>
		global::Frostbite.Audio.OutputReverbMode _ReverbMode;
		[Sdk.Reflection.FieldIndexAttribute(28)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 276, null)]
		[Sdk.Reflection.NameHashAttribute(3336629697)]
		public float OutsideGain {
			get { return _OutsideGain; }
			set { _OutsideGain = value; }
		}
		/// <summary>
		/// OutsideGain, ListenerOutsideGain and ReverbGain all default to -12, so a fresh asset
		/// starts them in step.
		/// </summary>
		float _OutsideGain = (float)(-12);
		[Sdk.Reflection.FieldIndexAttribute(32)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 280, null)]
		[Sdk.Reflection.NameHashAttribute(2199923662)]
		public float MaximumBleed {
			get { return _MaximumBleed; }
			set { _MaximumBleed = value; }
		}
		float _MaximumBleed = (float)(1);
		[Sdk.Reflection.FieldIndexAttribute(30)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 284, null)]
		[Sdk.Reflection.NameHashAttribute(277425701)]
		public float BleedMinDistance {
			get { return _BleedMinDistance; }
			set { _BleedMinDistance = value; }
		}
		/// <summary>
		/// BleedMinDistance (2.5) defaults below BleedMaxDistance (3.5), a 1.0 span; editing one
		/// default without the other can reverse that order.
		/// </summary>
		float _BleedMinDistance = (float)(2.5);
		[Sdk.Reflection.FieldIndexAttribute(35)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 288, null)]
		[Sdk.Reflection.NameHashAttribute(3093639499)]
		public float ListenerOutsideGain {
			get { return _ListenerOutsideGain; }
			set { _ListenerOutsideGain = value; }
		}
		float _ListenerOutsideGain = (float)(-12);
		[Sdk.Reflection.FieldIndexAttribute(43)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 292, null)]
		[Sdk.Reflection.NameHashAttribute(2845981484)]
		public float ReverbGain {
			get { return _ReverbGain; }
			set { _ReverbGain = value; }
		}
		float _ReverbGain = (float)(-12);
		[Sdk.Reflection.FieldIndexAttribute(31)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 296, null)]
		[Sdk.Reflection.NameHashAttribute(3174666383)]
		public float BleedMaxDistance {
			get { return _BleedMaxDistance; }
			set { _BleedMaxDistance = value; }
		}
		float _BleedMaxDistance = (float)(3.5);
		[Sdk.Reflection.FieldIndexAttribute(38)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33035, 300, null)]
		[Sdk.Reflection.NameHashAttribute(2411707183)]
		public global::Frostbite.Audio.PanSourcePositioning SourcePositioning {
			get { return _SourcePositioning; }
			set { _SourcePositioning = value; }
		}
		global::Frostbite.Audio.PanSourcePositioning _SourcePositioning;
		/// <summary>
		/// The offsets 304 and 307 are three bytes apart, so each SoundGraphPluginRef takes at most
		/// three bytes; changing the struct's layout would shift the fields that follow.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(48)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 304, null)]
		[Sdk.Reflection.NameHashAttribute(2708024032)]
		public Frostbite.AudioLegacy.SoundGraphPluginRef ReverbSendPlugin {
			get { return _ReverbSendPlugin; }
			set { _ReverbSendPlugin = value; }
		}
		/// <summary>
		/// Created with an empty initializer so the property never returns null on a new instance.
		/// </summary>
		Frostbite.AudioLegacy.SoundGraphPluginRef _ReverbSendPlugin = new Frostbite.AudioLegacy.SoundGraphPluginRef() { };
		[Sdk.Reflection.FieldIndexAttribute(47)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 307, null)]
		[Sdk.Reflection.NameHashAttribute(2990898516)]
		public Frostbite.AudioLegacy.SoundGraphPluginRef PanPlugin {
			get { return _PanPlugin; }
			set { _PanPlugin = value; }
		}
		Frostbite.AudioLegacy.SoundGraphPluginRef _PanPlugin = new Frostbite.AudioLegacy.SoundGraphPluginRef() { };
	}
}
namespace Frostbite.AudioLegacy {
#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Audio.ConeOutputNodeConfigData, which is built instead
	/// <summary>
	/// Config asset that repeats a subset of ConeOutputNodeData's fields under the same name
	/// hashes, with lower field indices and offsets. It has no ports, plugins or reverb bus, only
	/// fixed values.
	/// </summary>
	[Sdk.Reflection.TypeInfoAttribute(99, 16, 160)]
	[Sdk.Reflection.TypeInternalFlagsAttribute(96)]
	[Sdk.Reflection.NameHashAttribute(1961033925)]
	[Sdk.Reflection.TypeGuidAttribute("6ed73566-9883-2175-f28f-1c0606e4b649")]
	[Sdk.Reflection.TypeSignatureAttribute(3433745116)]
	[Sdk.Reflection.ArrayGuidAttribute("6ed73566-9883-2175-f28f-1c0606e4b64a")]
	[Sdk.Reflection.ArraySignatureAttribute(3433745116)]
	[Sdk.Reflection.ArrayNameAttribute("ConeOutputNodeConfigData[]")]
	public class ConeOutputNodeConfigData : Frostbite.AudioLegacy.OutputNodeConfigData {
		/// <summary>
		/// The name hash matches ConeOutputNodeData.ReverbAttenuationCurve, so tools that match
		/// fields by hash treat the two as the same field.
		/// </summary>
		[Sdk.Reflection.FieldIndexAttribute(21)]
		[Sdk.Reflection.FieldTypeInfoAttribute(99, 88, typeof(Frostbite.Core.FloatCurve))]
		[Sdk.Reflection.NameHashAttribute(290230230)]
		public Sdk.Ebx.PointerRef ReverbAttenuationCurve {
			get { return _ReverbAttenuationCurve; }
			set { _ReverbAttenuationCurve = value; }
		}
		Sdk.Ebx.PointerRef _ReverbAttenuationCurve;
		[Sdk.Reflection.FieldIndexAttribute(12)]
		[Sdk.Reflection.FieldTypeInfoAttribute(32837, 96, null)]
		[Sdk.Reflection.NameHashAttribute(3286433038)]
		public Frostbite.Reflection.Vec3 Direction {
			get { return _Direction; }
			set { _Direction = value; }
		}
		/// <summary>
		/// Same (0, 1, 0) default as the node's Direction; keep the two in step so a node and its
		/// config agree when neither is edited.
		/// </summary>
		Frostbite.Reflection.Vec3 _Direction = new Frostbite.Reflection.Vec3() { y=(float)(1) };
		[Sdk.Reflection.FieldIndexAttribute(16)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 112, null)]
		[Sdk.Reflection.NameHashAttribute(3174666383)]
		public float BleedMaxDistance {
			get { return _BleedMaxDistance; }
			set { _BleedMaxDistance = value; }
		}
		/// <summary>
		/// Pairs with BleedMinDistance (2.5) below; keep max above min, as the node type's defaults
		/// do.
		/// </summary>
		float _BleedMaxDistance = (float)(3.5);
		[Sdk.Reflection.FieldIndexAttribute(17)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 116, null)]
		[Sdk.Reflection.NameHashAttribute(2199923662)]
		public float MaximumBleed {
			get { return _MaximumBleed; }
			set { _MaximumBleed = value; }
		}
		float _MaximumBleed = (float)(1);
		[Sdk.Reflection.FieldIndexAttribute(13)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 120, null)]
		[Sdk.Reflection.NameHashAttribute(3336629697)]
		public float OutsideGain {
			get { return _OutsideGain; }
			set { _OutsideGain = value; }
		}
		/// <summary>
		/// Defaults here equal the node type's: gains -12, PanSize 2, bleed 1, damping angles 1.
		/// </summary>
		float _OutsideGain = (float)(-12);
		[Sdk.Reflection.FieldIndexAttribute(20)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 124, null)]
		[Sdk.Reflection.NameHashAttribute(2669217887)]
		public float ListenerHFDampingAngle {
			get { return _ListenerHFDampingAngle; }
			set { _ListenerHFDampingAngle = value; }
		}
		float _ListenerHFDampingAngle = (float)(1);
		[Sdk.Reflection.FieldIndexAttribute(22)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 128, null)]
		[Sdk.Reflection.NameHashAttribute(2845981484)]
		public float ReverbGain {
			get { return _ReverbGain; }
			set { _ReverbGain = value; }
		}
		float _ReverbGain = (float)(-12);
		[Sdk.Reflection.FieldIndexAttribute(19)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 132, null)]
		[Sdk.Reflection.NameHashAttribute(3093639499)]
		public float ListenerOutsideGain {
			get { return _ListenerOutsideGain; }
			set { _ListenerOutsideGain = value; }
		}
		float _ListenerOutsideGain = (float)(-12);
		[Sdk.Reflection.FieldIndexAttribute(14)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 136, null)]
		[Sdk.Reflection.NameHashAttribute(1601482091)]
		public float PanSize {
			get { return _PanSize; }
			set { _PanSize = value; }
		}
		float _PanSize = (float)(2);
		[Sdk.Reflection.FieldIndexAttribute(15)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 140, null)]
		[Sdk.Reflection.NameHashAttribute(277425701)]
		public float BleedMinDistance {
			get { return _BleedMinDistance; }
			set { _BleedMinDistance = value; }
		}
		float _BleedMinDistance = (float)(2.5);
		[Sdk.Reflection.FieldIndexAttribute(18)]
		[Sdk.Reflection.FieldTypeInfoAttribute(33383, 144, null)]
		[Sdk.Reflection.NameHashAttribute(3814674537)]
		public float HFDampingAngle {
			get { return _HFDampingAngle; }
			set { _HFDampingAngle = value; }
		}
		float _HFDampingAngle = (float)(1);
	}
#endif
}
