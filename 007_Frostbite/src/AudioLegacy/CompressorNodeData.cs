/*
 * Holds the settings of a compressor node in the legacy audio graph: nine ports, a channel mode
 * and a plugin reference, each exposed through a property that only gets or sets its field.
 * CompressorChannelMode is the one non-port, non-plugin type among them. Frostbite.Audio is
 * imported here in addition to Sdk.Reflection. FieldIndex values 0 to 10 cover all eleven
 * properties but not in declaration order. In is 0 and Sidechain is 1, while Out is 8 even though
 * it is declared fifth.
 */
using Sdk.Reflection;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy {
	[TypeInfo(99, 8, 104)]
	[TypeInternalFlags(224)]
	[NameHash(1875456639u)]
	[TypeGuid("51dc8f2e-f4da-3f17-5c07-2b271711d085")]
	[TypeSignature(706002901u)]
	[ArrayGuid("51dc8f2e-f4da-3f17-5c07-2b271711d086")]
	[ArraySignature(706002901u)]
	[ArrayName("CompressorNodeData[]")]
	public class CompressorNodeData : AudioGraphNodeData {
		/// <summary>
		/// Only AttackTime, ReleaseTime and Ratio get a preset UnconnectedValue, of 0.1, 0.5 and
		/// 1.0. Sidechain, InvertRatioPolarity, Threshold, UseSidechain, In and Out start as
		/// default ports.
		/// </summary>
		private AudioGraphNodePort _AttackTime = new AudioGraphNodePort { UnconnectedValue = 0.1f };
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		private AudioGraphNodePort _ReleaseTime = new AudioGraphNodePort { UnconnectedValue = 0.5f };
		private AudioGraphNodePort _Sidechain = new AudioGraphNodePort();
		private AudioGraphNodePort _Out = new AudioGraphNodePort();
		private AudioGraphNodePort _InvertRatioPolarity = new AudioGraphNodePort();
		private AudioGraphNodePort _Threshold = new AudioGraphNodePort();
		private AudioGraphNodePort _Ratio = new AudioGraphNodePort { UnconnectedValue = 1.0f };
		private AudioGraphNodePort _UseSidechain = new AudioGraphNodePort();
		/// <summary>
		/// A new node starts in CompressorChannelMode_Grouped, and any other mode has to be
		/// assigned through ChannelMode.
		/// </summary>
		private CompressorChannelMode _ChannelMode = CompressorChannelMode.CompressorChannelMode_Grouped;
		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

		[FieldIndex(4)]
		[FieldTypeInfo(32837, 24u, null)]
		[NameHash(1856849704u)]
		public AudioGraphNodePort AttackTime { get => _AttackTime; set => _AttackTime = value; }
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(3357993347u)]
		public AudioGraphNodePort In { get => _In; set => _In = value; }
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(3060393871u)]
		public AudioGraphNodePort ReleaseTime { get => _ReleaseTime; set => _ReleaseTime = value; }
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(3946952897u)]
		public AudioGraphNodePort Sidechain { get => _Sidechain; set => _Sidechain = value; }
		/// <summary>
		/// Out carries NameHash 819489031, the same value as every other Out property in these node
		/// classes. In likewise carries 3357993347 wherever it appears, so the same property name
		/// has the same hash in each class shown.
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 56u, null)]
		[NameHash(819489031u)]
		public AudioGraphNodePort Out { get => _Out; set => _Out = value; }
		[FieldIndex(7)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(3999952928u)]
		public AudioGraphNodePort InvertRatioPolarity { get => _InvertRatioPolarity; set => _InvertRatioPolarity = value; }
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 72u, null)]
		[NameHash(3162257912u)]
		public AudioGraphNodePort Threshold { get => _Threshold; set => _Threshold = value; }
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 80u, null)]
		[NameHash(38379160u)]
		public AudioGraphNodePort Ratio { get => _Ratio; set => _Ratio = value; }
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 88u, null)]
		[NameHash(3464532492u)]
		public AudioGraphNodePort UseSidechain { get => _UseSidechain; set => _UseSidechain = value; }
		[FieldIndex(9)]
		[FieldTypeInfo(33035, 96u, null)]
		[NameHash(1351659320u)]
		public CompressorChannelMode ChannelMode { get => _ChannelMode; set => _ChannelMode = value; }
		[FieldIndex(10)]
		[FieldTypeInfo(32837, 100u, null)]
		[NameHash(1504452611u)]
		public SoundGraphPluginRef Plugin { get => _Plugin; set => _Plugin = value; }
	}
}
