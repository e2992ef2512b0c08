/*
 * Describes an audio graph node with an In and an Out port and two parallel sets of control ports
 * suffixed 0 and 1 (amplitude, reverb, envelope type, envelope length and envelope start level).
 * It also holds a maximum reverb length, an output channel count and a plugin reference. Each
 * property just reads or replaces its private field, and every field except the float and the enum
 * starts with a non-null value. The FieldIndex numbers run from 0 to 14 without following
 * declaration order: In and Out come first, then the set-0 ports, then set 1, then
 * MaxReverbLength, OutputChannelCount and ReverbPlugin.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio {
	[TypeInfo(99, 8, 136)]
	[TypeInternalFlags(704)]
	[NameHash(2634641990)]
	[TypeGuid("5b87e7e0-5ab4-197f-d010-fe5f64b82efc")]
	[TypeSignature(3237184714u)]
	[ArrayGuid("5b87e7e0-5ab4-197f-d010-fe5f64b82efd")]
	[ArraySignature(3237184714u)]
	[ArrayName("IrReverbNodeData[]")]
	public class IrReverbNodeData : AudioGraphNodeData {
		/// <summary>
		/// Ports without an initializer block keep whatever UnconnectedValue a new
		/// AudioGraphNodePort gives them. That covers EnvelopeType1, In, Out, both Reverb ports and
		/// EnvelopeType0.
		/// </summary>
		private AudioGraphNodePort _EnvelopeType1 = new AudioGraphNodePort();
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		private AudioGraphNodePort _Out = new AudioGraphNodePort();
		/// <summary>
		/// Both EnvelopeLength ports, both EnvelopeStartLevel ports and both Amplitude ports get
		/// UnconnectedValue 1, so sets 0 and 1 start out identical.
		/// </summary>
		private AudioGraphNodePort _EnvelopeLength0 = new AudioGraphNodePort {
			UnconnectedValue = 1f
		};
		private AudioGraphNodePort _Reverb1 = new AudioGraphNodePort();
		private AudioGraphNodePort _Reverb0 = new AudioGraphNodePort();
		private AudioGraphNodePort _EnvelopeType0 = new AudioGraphNodePort();
		private AudioGraphNodePort _EnvelopeLength1 = new AudioGraphNodePort {
			UnconnectedValue = 1f
		};
		private AudioGraphNodePort _EnvelopeStartLevel1 = new AudioGraphNodePort {
			UnconnectedValue = 1f
		};
		private AudioGraphNodePort _Amplitude0 = new AudioGraphNodePort {
			UnconnectedValue = 1f
		};
		private AudioGraphNodePort _EnvelopeStartLevel0 = new AudioGraphNodePort {
			UnconnectedValue = 1f
		};
		private AudioGraphNodePort _Amplitude1 = new AudioGraphNodePort {
			UnconnectedValue = 1f
		};
		/// <summary>
		/// Not initialized, so it starts at 0. OutputChannelCount likewise starts at the enum's
		/// zero value, whether or not the enum names a member for it.
		/// </summary>
		private float _MaxReverbLength;
		private IrReverbOutputChannelCount _OutputChannelCount;
		/// <summary>
		/// Created up front like the ports, so ReverbPlugin is non-null on a new instance until a
		/// setter replaces it.
		/// </summary>
		private SoundGraphPluginRef _ReverbPlugin = new SoundGraphPluginRef();

		[NameHash(3899775254)]
		[FieldIndex(9)]
		[FieldTypeInfo(32837, 24)]
		public AudioGraphNodePort EnvelopeType1 {
			get {
				return _EnvelopeType1;
			}
			set {
				_EnvelopeType1 = value;
			}
		}

		[NameHash(3357993347)]
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32)]
		public AudioGraphNodePort In {
			get {
				return _In;
			}
			set {
				_In = value;
			}
		}

		[NameHash(819489031)]
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 40)]
		public AudioGraphNodePort Out {
			get {
				return _Out;
			}
			set {
				_Out = value;
			}
		}

		[NameHash(285040400)]
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 48)]
		public AudioGraphNodePort EnvelopeLength0 {
			get {
				return _EnvelopeLength0;
			}
			set {
				_EnvelopeLength0 = value;
			}
		}

		/// <summary>
		/// Shares its NameHash with Reverb1 on IrReverbControllerNodeData. The same holds for
		/// Reverb0, Amplitude0 and Amplitude1.
		/// </summary>
		[NameHash(854256512)]
		[FieldIndex(7)]
		[FieldTypeInfo(32837, 56)]
		public AudioGraphNodePort Reverb1 {
			get {
				return _Reverb1;
			}
			set {
				_Reverb1 = value;
			}
		}

		[NameHash(2469296362)]
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 64)]
		public AudioGraphNodePort Reverb0 {
			get {
				return _Reverb0;
			}
			set {
				_Reverb0 = value;
			}
		}

		[NameHash(2693776853)]
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 72)]
		public AudioGraphNodePort EnvelopeType0 {
			get {
				return _EnvelopeType0;
			}
			set {
				_EnvelopeType0 = value;
			}
		}

		[NameHash(1459739365)]
		[FieldIndex(11)]
		[FieldTypeInfo(32837, 80)]
		public AudioGraphNodePort EnvelopeLength1 {
			get {
				return _EnvelopeLength1;
			}
			set {
				_EnvelopeLength1 = value;
			}
		}

		[NameHash(740790400)]
		[FieldIndex(10)]
		[FieldTypeInfo(32837, 88)]
		public AudioGraphNodePort EnvelopeStartLevel1 {
			get {
				return _EnvelopeStartLevel1;
			}
			set {
				_EnvelopeStartLevel1 = value;
			}
		}

		[NameHash(2362716707)]
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 96)]
		public AudioGraphNodePort Amplitude0 {
			get {
				return _Amplitude0;
			}
			set {
				_Amplitude0 = value;
			}
		}

		[NameHash(876295209)]
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 104)]
		public AudioGraphNodePort EnvelopeStartLevel0 {
			get {
				return _EnvelopeStartLevel0;
			}
			set {
				_EnvelopeStartLevel0 = value;
			}
		}

		[NameHash(888265513)]
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 112)]
		public AudioGraphNodePort Amplitude1 {
			get {
				return _Amplitude1;
			}
			set {
				_Amplitude1 = value;
			}
		}

		[NameHash(4084858845)]
		[FieldIndex(12)]
		[FieldTypeInfo(49767, 120)]
		public float MaxReverbLength {
			get {
				return _MaxReverbLength;
			}
			set {
				_MaxReverbLength = value;
			}
		}

		[NameHash(3362130574)]
		[FieldIndex(13)]
		[FieldTypeInfo(49419, 124)]
		public IrReverbOutputChannelCount OutputChannelCount {
			get {
				return _OutputChannelCount;
			}
			set {
				_OutputChannelCount = value;
			}
		}

		[NameHash(1938410793)]
		[FieldIndex(14)]
		[FieldTypeInfo(32837, 128)]
		public SoundGraphPluginRef ReverbPlugin {
			get {
				return _ReverbPlugin;
			}
			set {
				_ReverbPlugin = value;
			}
		}
	}
}
