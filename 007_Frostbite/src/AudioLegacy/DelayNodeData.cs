/*
 * Holds a delay node's settings: four ports, a float MaxDelayTime and a plugin reference, each
 * exposed through a property that reads or writes its field directly. Field indices 0 to 5 put In
 * first, then DelayTime, Feedback and Out, with Plugin last.
 */
using Sdk.Reflection;

namespace Frostbite.AudioLegacy {
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(224)]
	[NameHash(2509712099u)]
	[TypeGuid("c7fa15c5-9e31-126d-e4c9-39ff03e0d0b6")]
	[TypeSignature(2982216932u)]
	[ArrayGuid("c7fa15c5-9e31-126d-e4c9-39ff03e0d0b7")]
	[ArraySignature(2982216932u)]
	[ArrayName("DelayNodeData[]")]
	public class DelayNodeData : AudioGraphNodeData {
		/// <summary>
		/// MaxDelayTime has no initializer, so a new node starts at 0. Unlike ChorusNodeData, no
		/// port here gets a preset UnconnectedValue, DelayTime included.
		/// </summary>
		private float _MaxDelayTime;
		private AudioGraphNodePort _Feedback = new AudioGraphNodePort();
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		private AudioGraphNodePort _DelayTime = new AudioGraphNodePort();
		private AudioGraphNodePort _Out = new AudioGraphNodePort();
		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 24u, null)]
		[NameHash(1085955394u)]
		public AudioGraphNodePort Feedback { get => _Feedback; set => _Feedback = value; }
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(3357993347u)]
		public AudioGraphNodePort In { get => _In; set => _In = value; }
		/// <summary>
		/// This DelayTime shares NameHash 1103172410 with the DelayTime port of ChorusNodeData,
		/// although its FieldIndex is 1 here and 6 there.
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(1103172410u)]
		public AudioGraphNodePort DelayTime { get => _DelayTime; set => _DelayTime = value; }
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(819489031u)]
		public AudioGraphNodePort Out { get => _Out; set => _Out = value; }
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 56u, null)]
		[NameHash(2479313745u)]
		public float MaxDelayTime { get => _MaxDelayTime; set => _MaxDelayTime = value; }
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 60u, null)]
		[NameHash(1504452611u)]
		public SoundGraphPluginRef Plugin { get => _Plugin; set => _Plugin = value; }
	}
}
