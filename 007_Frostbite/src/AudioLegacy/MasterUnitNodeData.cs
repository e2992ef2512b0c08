using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioLegacy
{
	/// <summary>
	///  Accepts real-time master adjustment values, and outputs them to the master voice of the graph.  Required in most graphs.
	/// </summary>
	[TypeInfo(99, 8, 192)]
	[TypeInternalFlags(96)]
	[NameHash(2365952886)]
	[TypeGuid("14d7c6f5-6473-e6fe-d348-80718aa12d67")]
	[TypeSignature(1884110729)]
	[ArrayGuid("14d7c6f5-6473-e6fe-d348-80718aa12d68")]
	[ArraySignature(1884110729)]
	[ArrayName("MasterUnitNodeData[]")]
	public class MasterUnitNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Settings is the only list here, so it is the one member that can hold any number of
		/// entries; an empty list leaves SettingsIndex with no preset to select.
		/// </summary>
		private List<PointerRef> _Settings = new List<PointerRef>();
		private AudioGraphNodePort _MasterGain = new AudioGraphNodePort();
		private AudioGraphNodePort _ParallelDistortionGain = new AudioGraphNodePort();
		/// <summary>
		/// Amplitude reads 1 when nothing is connected, so an unwired node passes audio through at
		/// unchanged level instead of silencing the master.
		/// </summary>
		private AudioGraphNodePort _Amplitude = new AudioGraphNodePort() {UnconnectedValue = 1f};
		private AudioGraphNodePort _HighShelfGain = new AudioGraphNodePort();
		private AudioGraphNodePort _FadeTime = new AudioGraphNodePort();
		private AudioGraphNodePort _DistClipLevel = new AudioGraphNodePort();
		/// <summary>
		/// SettingsIndex reads -1 when nothing is connected, a value outside any list position, so
		/// no entry of Settings is picked unless something drives this port.
		/// </summary>
		private AudioGraphNodePort _SettingsIndex = new AudioGraphNodePort() {UnconnectedValue = -1f};
		/// <summary>
		/// Every other port keeps the default UnconnectedValue of a new AudioGraphNodePort; only
		/// Amplitude and SettingsIndex override it.
		/// </summary>
		private AudioGraphNodePort _LowShelfGain = new AudioGraphNodePort();
		private AudioGraphNodePort _CompThreshold = new AudioGraphNodePort();
		private AudioGraphNodePort _CompRelease = new AudioGraphNodePort();
		private AudioGraphNodePort _MainMixGain = new AudioGraphNodePort();
		private AudioGraphNodePort _LowShelfFreq = new AudioGraphNodePort();
		private AudioGraphNodePort _HighPassFreq = new AudioGraphNodePort();
		private AudioGraphNodePort _MasterLfeGain = new AudioGraphNodePort();
		private AudioGraphNodePort _PostEffectsGain = new AudioGraphNodePort();
		private AudioGraphNodePort _CompAttack = new AudioGraphNodePort();
		private AudioGraphNodePort _CompRatio = new AudioGraphNodePort();
		private AudioGraphNodePort _MasterDialogGain = new AudioGraphNodePort();
		private AudioGraphNodePort _ReverbGain = new AudioGraphNodePort();
		private AudioGraphNodePort _HighShelfFreq = new AudioGraphNodePort();

		/// <summary>
		/// Preset settings to be used as array targets for incoming SettingsIndex control
		/// </summary>
		[FieldIndex(20)]
		[FieldTypeInfo(137, 24, typeof(MasterUnitSettings))]
		[NameHash(1006203450)]
		public List<PointerRef> Settings
		{
			// Field order for reading and writing comes from FieldIndex, not from declaration
			// order: SettingsIndex is 0 and Settings is 20, the last of 21 fields, though Settings
			// is declared first.
			get => _Settings;
			set => _Settings = value;
		}
		/// <summary>
		/// Sets the gain of the Master deck
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 32)]
		[NameHash(4198491692)]
		public AudioGraphNodePort MasterGain
		{
			// The FieldTypeInfo offsets step by 8 from 32 to 184, and 184 + 8 = 192 matches the
			// size in TypeInfo, so a port added or removed here needs matching offsets and size.
			get => _MasterGain;
			set => _MasterGain = value;
		}
		/// <summary>
		/// Level of dry channels sent to parallel distortion
		/// </summary>
		[FieldIndex(19)]
		[FieldTypeInfo(32837, 40)]
		[NameHash(3134668788)]
		public AudioGraphNodePort ParallelDistortionGain
		{
			get => _ParallelDistortionGain;
			set => _ParallelDistortionGain = value;
		}
		/// <summary>
		/// Amplitude applied on master to all audio before it reaches the hardware
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 48)]
		[NameHash(1693704427)]
		public AudioGraphNodePort Amplitude
		{
			get => _Amplitude;
			set => _Amplitude = value;
		}
		/// <summary>
		/// High shelf filter boost
		/// </summary>
		[FieldIndex(13)]
		[FieldTypeInfo(32837, 56)]
		[NameHash(3226305749)]
		public AudioGraphNodePort HighShelfGain
		{
			get => _HighShelfGain;
			set => _HighShelfGain = value;
		}
		/// <summary>
		/// Fade time when switching between settings
		/// </summary>
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 64)]
		[NameHash(2157260156)]
		public AudioGraphNodePort FadeTime
		{
			get => _FadeTime;
			set => _FadeTime = value;
		}
		/// <summary>
		/// Distortion clip level
		/// </summary>
		[FieldIndex(18)]
		[FieldTypeInfo(32837, 72)]
		[NameHash(383602069)]
		public AudioGraphNodePort DistClipLevel
		{
			get => _DistClipLevel;
			set => _DistClipLevel = value;
		}
		/// <summary>
		/// Current settings index
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 80)]
		[NameHash(2374832681)]
		public AudioGraphNodePort SettingsIndex
		{
			get => _SettingsIndex;
			set => _SettingsIndex = value;
		}
		/// <summary>
		/// Low shelf filter boost
		/// </summary>
		[FieldIndex(11)]
		[FieldTypeInfo(32837, 88)]
		[NameHash(1266456424)]
		public AudioGraphNodePort LowShelfGain
		{
			get => _LowShelfGain;
			set => _LowShelfGain = value;
		}
		/// <summary>
		/// At and above this levels, compressor applied
		/// </summary>
		[FieldIndex(14)]
		[FieldTypeInfo(32837, 96)]
		[NameHash(578793725)]
		public AudioGraphNodePort CompThreshold
		{
			get => _CompThreshold;
			set => _CompThreshold = value;
		}
		/// <summary>
		/// Time compression has to recover after applying
		/// </summary>
		[FieldIndex(17)]
		[FieldTypeInfo(32837, 104)]
		[NameHash(1925962578)]
		public AudioGraphNodePort CompRelease
		{
			get => _CompRelease;
			set => _CompRelease = value;
		}
		/// <summary>
		/// Sets the gain of the MainMix deck
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 112)]
		[NameHash(3200500579)]
		public AudioGraphNodePort MainMixGain
		{
			get => _MainMixGain;
			set => _MainMixGain = value;
		}
		/// <summary>
		/// Frequency where the low shelf filter begins
		/// </summary>
		[FieldIndex(10)]
		[FieldTypeInfo(32837, 120)]
		[NameHash(2181307133)]
		public AudioGraphNodePort LowShelfFreq
		{
			get => _LowShelfFreq;
			set => _LowShelfFreq = value;
		}
		/// <summary>
		/// Frequency controlling high-pass filter cutoff
		/// </summary>
		[FieldIndex(9)]
		[FieldTypeInfo(32837, 128)]
		[NameHash(3238669041)]
		public AudioGraphNodePort HighPassFreq
		{
			get => _HighPassFreq;
			set => _HighPassFreq = value;
		}
		/// <summary>
		/// Sets the gain of the MasterLfe deck
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 136)]
		[NameHash(4157452606)]
		public AudioGraphNodePort MasterLfeGain
		{
			get => _MasterLfeGain;
			set => _MasterLfeGain = value;
		}
		/// <summary>
		/// Sets the gain of the PostEffects deck
		/// </summary>
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 144)]
		[NameHash(69263691)]
		public AudioGraphNodePort PostEffectsGain
		{
			get => _PostEffectsGain;
			set => _PostEffectsGain = value;
		}
		/// <summary>
		/// Time compression has to start working after crossing, given in signal cycles
		/// </summary>
		[FieldIndex(16)]
		[FieldTypeInfo(32837, 152)]
		[NameHash(332491317)]
		public AudioGraphNodePort CompAttack
		{
			get => _CompAttack;
			set => _CompAttack = value;
		}
		/// <summary>
		/// Controls the amount compression applied above the threshold
		/// </summary>
		[FieldIndex(15)]
		[FieldTypeInfo(32837, 160)]
		[NameHash(809684744)]
		public AudioGraphNodePort CompRatio
		{
			get => _CompRatio;
			set => _CompRatio = value;
		}
		/// <summary>
		/// Sets the gain of the MasterDialog deck
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 168)]
		[NameHash(3542754687)]
		public AudioGraphNodePort MasterDialogGain
		{
			get => _MasterDialogGain;
			set => _MasterDialogGain = value;
		}
		/// <summary>
		/// Sets the gain of the reverb deck
		/// </summary>
		[FieldIndex(7)]
		[FieldTypeInfo(32837, 176)]
		[NameHash(2845981484)]
		public AudioGraphNodePort ReverbGain
		{
			get => _ReverbGain;
			set => _ReverbGain = value;
		}
		/// <summary>
		/// Frequency where the high shelf filter begins
		/// </summary>
		[FieldIndex(12)]
		[FieldTypeInfo(32837, 184)]
		[NameHash(664652855)]
		public AudioGraphNodePort HighShelfFreq
		{
			get => _HighShelfFreq;
			set => _HighShelfFreq = value;
		}
	}
}
