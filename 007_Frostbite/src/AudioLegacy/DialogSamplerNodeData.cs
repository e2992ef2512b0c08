/*
 * Describes a dialog sampler node: a PitchSource reference, seven ports, a float TailLength and
 * four plugin references, each behind a property that only gets or sets its field. It is the one
 * class here that also imports Sdk.Ebx. Its TypeInternalFlags value is 96, where the other node
 * classes use 224. FieldIndex runs 0 to 12, numbering the ports first and TailLength and
 * PitchSource last, even though PitchSource is declared first.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AudioLegacy {
	[TypeInfo(99, 8, 104)]
	[TypeInternalFlags(96)]
	[NameHash(2804032745u)]
	[TypeGuid("6d1efdfc-8eab-cf1b-8dd2-6d61b294b16a")]
	[TypeSignature(827208435u)]
	[ArrayGuid("6d1efdfc-8eab-cf1b-8dd2-6d61b294b16b")]
	[ArraySignature(827208435u)]
	[ArrayName("DialogSamplerNodeData[]")]
	public class DialogSamplerNodeData : AudioGraphNodeData {
		/// <summary>
		/// PitchSource has no initializer, so it starts as PointerRef's default value. Its
		/// FieldTypeInfo is the only one in these files that names a type, OutputNodeData.
		/// </summary>
		private PointerRef _PitchSource;
		/// <summary>
		/// Pitch, Amplitude and EnableSubtitles start with UnconnectedValue 1.0. Triggered,
		/// Finished, Continue and Output keep the port defaults.
		/// </summary>
		private AudioGraphNodePort _Pitch = new AudioGraphNodePort { UnconnectedValue = 1.0f };
		private AudioGraphNodePort _Triggered = new AudioGraphNodePort();
		private AudioGraphNodePort _Finished = new AudioGraphNodePort();
		private AudioGraphNodePort _Amplitude = new AudioGraphNodePort { UnconnectedValue = 1.0f };
		private AudioGraphNodePort _Continue = new AudioGraphNodePort();
		private AudioGraphNodePort _EnableSubtitles = new AudioGraphNodePort { UnconnectedValue = 1.0f };
		private AudioGraphNodePort _Output = new AudioGraphNodePort();
		/// <summary>
		/// TailLength has no initializer and so starts at 0 on every new node.
		/// </summary>
		private float _TailLength;
		/// <summary>
		/// The four plugin references are declared in the order Gain, Pause, Resample, SndPlayer
		/// but indexed in reverse, from SndPlayerPlugin at 7 to GainPlugin at 10.
		/// </summary>
		private SoundGraphPluginRef _GainPlugin = new SoundGraphPluginRef();
		private SoundGraphPluginRef _PausePlugin = new SoundGraphPluginRef();
		private SoundGraphPluginRef _ResamplePlugin = new SoundGraphPluginRef();
		private SoundGraphPluginRef _SndPlayerPlugin = new SoundGraphPluginRef();

		[FieldIndex(12)]
		[FieldTypeInfo(99, 24u, typeof(OutputNodeData))]
		[NameHash(1464256446u)]
		public PointerRef PitchSource { get => _PitchSource; set => _PitchSource = value; }
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(28453276u)]
		public AudioGraphNodePort Pitch { get => _Pitch; set => _Pitch = value; }
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(2263515782u)]
		public AudioGraphNodePort Triggered { get => _Triggered; set => _Triggered = value; }
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(114096916u)]
		public AudioGraphNodePort Finished { get => _Finished; set => _Finished = value; }
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 56u, null)]
		[NameHash(1693704427u)]
		public AudioGraphNodePort Amplitude { get => _Amplitude; set => _Amplitude = value; }
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(812522562u)]
		public AudioGraphNodePort Continue { get => _Continue; set => _Continue = value; }
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 72u, null)]
		[NameHash(1963304686u)]
		public AudioGraphNodePort EnableSubtitles { get => _EnableSubtitles; set => _EnableSubtitles = value; }
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 80u, null)]
		[NameHash(2494515758u)]
		public AudioGraphNodePort Output { get => _Output; set => _Output = value; }
		[FieldIndex(11)]
		[FieldTypeInfo(33383, 88u, null)]
		[NameHash(2124235431u)]
		public float TailLength { get => _TailLength; set => _TailLength = value; }
		[FieldIndex(10)]
		[FieldTypeInfo(32837, 92u, null)]
		[NameHash(2178745528u)]
		public SoundGraphPluginRef GainPlugin { get => _GainPlugin; set => _GainPlugin = value; }
		[FieldIndex(9)]
		[FieldTypeInfo(32837, 95u, null)]
		[NameHash(814034152u)]
		public SoundGraphPluginRef PausePlugin { get => _PausePlugin; set => _PausePlugin = value; }
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 98u, null)]
		[NameHash(2540632466u)]
		public SoundGraphPluginRef ResamplePlugin { get => _ResamplePlugin; set => _ResamplePlugin = value; }
		[FieldIndex(7)]
		[FieldTypeInfo(32837, 101u, null)]
		[NameHash(2227127631u)]
		public SoundGraphPluginRef SndPlayerPlugin { get => _SndPlayerPlugin; set => _SndPlayerPlugin = value; }
	}
}
