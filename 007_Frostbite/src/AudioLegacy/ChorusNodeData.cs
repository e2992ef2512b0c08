/*
 * Describes a chorus node of the legacy audio graph as plain data: six ports, two float limits and
 * one plugin reference, each behind a public property that only reads or writes its backing field.
 * Every port and the plugin reference are created fresh by the field initializers, so two new
 * nodes never share a port object unless a setter later assigns the same one to both. The
 * reflection attributes hold fixed hashes, GUIDs and indices as written. The FieldIndex numbers
 * run 0 to 8 but do not follow declaration order: In is 0, Out 1 and Plugin 2.
 */
using Sdk.Reflection;

namespace Frostbite.AudioLegacy {
	[TypeInfo(99, 8, 88)]
	[TypeInternalFlags(224)]
	[NameHash(3241804149u)]
	[TypeGuid("3e2109c6-5855-3e00-fc84-9f8c9c295928")]
	[TypeSignature(4100260646u)]
	[ArrayGuid("3e2109c6-5855-3e00-fc84-9f8c9c295929")]
	[ArraySignature(4100260646u)]
	[ArrayName("ChorusNodeData[]")]
	public class ChorusNodeData : AudioGraphNodeData {
		/// <summary>
		/// Four ports start with a preset UnconnectedValue: ModulationDepth 0.015, DelayTime 0.025,
		/// ModulationFrequency 0.25 and TapCount 2. In and Out keep whatever a new
		/// AudioGraphNodePort holds by default.
		/// </summary>
		private AudioGraphNodePort _ModulationDepth = new AudioGraphNodePort { UnconnectedValue = 0.015f };
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		private AudioGraphNodePort _DelayTime = new AudioGraphNodePort { UnconnectedValue = 0.025f };
		private AudioGraphNodePort _ModulationFrequency = new AudioGraphNodePort { UnconnectedValue = 0.25f };
		private AudioGraphNodePort _Out = new AudioGraphNodePort();
		private AudioGraphNodePort _TapCount = new AudioGraphNodePort { UnconnectedValue = 2 };
		/// <summary>
		/// MaxDelay and MaxModulationDepth are plain floats that both default to 0.1. They are set
		/// apart from the DelayTime and ModulationDepth ports, whose presets are 0.025 and 0.015.
		/// </summary>
		private float _MaxDelay = 0.1f;
		private float _MaxModulationDepth = 0.1f;
		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

		[FieldIndex(7)]
		[FieldTypeInfo(32837, 24u, null)]
		[NameHash(3825502236u)]
		public AudioGraphNodePort ModulationDepth { get => _ModulationDepth; set => _ModulationDepth = value; }
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(3357993347u)]
		public AudioGraphNodePort In { get => _In; set => _In = value; }
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(1103172410u)]
		public AudioGraphNodePort DelayTime { get => _DelayTime; set => _DelayTime = value; }
		[FieldIndex(8)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(3788123147u)]
		public AudioGraphNodePort ModulationFrequency { get => _ModulationFrequency; set => _ModulationFrequency = value; }
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 56u, null)]
		[NameHash(819489031u)]
		public AudioGraphNodePort Out { get => _Out; set => _Out = value; }
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 64u, null)]
		[NameHash(3736769324u)]
		public AudioGraphNodePort TapCount { get => _TapCount; set => _TapCount = value; }
		[FieldIndex(3)]
		[FieldTypeInfo(33383, 72u, null)]
		[NameHash(568620831u)]
		public float MaxDelay { get => _MaxDelay; set => _MaxDelay = value; }
		[FieldIndex(4)]
		[FieldTypeInfo(33383, 76u, null)]
		[NameHash(2082304378u)]
		public float MaxModulationDepth { get => _MaxModulationDepth; set => _MaxModulationDepth = value; }
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 80u, null)]
		[NameHash(1504452611u)]
		public SoundGraphPluginRef Plugin { get => _Plugin; set => _Plugin = value; }
	}
}
