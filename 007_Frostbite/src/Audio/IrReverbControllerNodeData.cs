/*
 * Holds the settings for an audio graph node with four ports, Amplitude0, Reverb0, Amplitude1 and
 * Reverb1, plus a NormalizeGain flag. Each one is a plain get/set property over a private field.
 * These four port names, and their NameHash values, match the same-named ports on
 * IrReverbNodeData. Nothing is computed here: the attributes carry the metadata and the fields
 * carry the values.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio {
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(704)]
	[NameHash(340110745)]
	[TypeGuid("ee41a742-3971-e6d1-5725-f71e0c1ac84e")]
	[TypeSignature(2743825636u)]
	[ArrayGuid("ee41a742-3971-e6d1-5725-f71e0c1ac84f")]
	[ArraySignature(2743825636u)]
	[ArrayName("IrReverbControllerNodeData[]")]
	public class IrReverbControllerNodeData : AudioGraphNodeData {
		/// <summary>
		/// Every port starts as a newly built AudioGraphNodePort, so a fresh instance never reads
		/// null here. A setter can still store null, since nothing checks the assigned value.
		/// </summary>
		private AudioGraphNodePort _Amplitude1 = new AudioGraphNodePort();
		private AudioGraphNodePort _Reverb0 = new AudioGraphNodePort();
		private AudioGraphNodePort _Amplitude0 = new AudioGraphNodePort();
		private AudioGraphNodePort _Reverb1 = new AudioGraphNodePort();
		private bool _NormalizeGain;

		[NameHash(888265513)]
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 24)]
		public AudioGraphNodePort Amplitude1 {
			get {
				return _Amplitude1;
			}
			set {
				_Amplitude1 = value;
			}
		}

		[NameHash(2469296362)]
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32)]
		public AudioGraphNodePort Reverb0 {
			get {
				return _Reverb0;
			}
			set {
				_Reverb0 = value;
			}
		}

		[NameHash(2362716707)]
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 40)]
		public AudioGraphNodePort Amplitude0 {
			get {
				return _Amplitude0;
			}
			set {
				_Amplitude0 = value;
			}
		}

		[NameHash(854256512)]
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 48)]
		public AudioGraphNodePort Reverb1 {
			get {
				return _Reverb1;
			}
			set {
				_Reverb1 = value;
			}
		}

		[NameHash(1997258778)]
		[FieldIndex(4)]
		[FieldTypeInfo(49479, 56)]
		public bool NormalizeGain {
			get {
				return _NormalizeGain;
			}
			set {
				_NormalizeGain = value;
			}
		}
	}
}
