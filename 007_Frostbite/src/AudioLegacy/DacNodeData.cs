/*
 * Describes a DAC node of the legacy audio graph with three ports and four plugin references named
 * DacPlugin, GainPlugin, DelayPlugin and VuPlugin. All of them are fields behind pass-through
 * properties. The ports In, Hrtf and IgnoreWindowFocus take FieldIndex 0 to 2 in declaration
 * order. The plugin references are numbered 3 to 6 in a different order: DelayPlugin 3, VuPlugin
 * 4, GainPlugin 5 and DacPlugin 6.
 */
using Sdk.Reflection;

namespace Frostbite.AudioLegacy {
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(224)]
	[NameHash(3198699140u)]
	[TypeGuid("6d422e12-c027-be79-ec39-c8fa7a1a14c5")]
	[TypeSignature(3753487258u)]
	[ArrayGuid("6d422e12-c027-be79-ec39-c8fa7a1a14c6")]
	[ArraySignature(3753487258u)]
	[ArrayName("DacNodeData[]")]
	public class DacNodeData : AudioGraphNodeData {
		/// <summary>
		/// None of the three ports gets an UnconnectedValue here. Each one starts as a fresh
		/// default port owned by this node.
		/// </summary>
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		private AudioGraphNodePort _Hrtf = new AudioGraphNodePort();
		private AudioGraphNodePort _IgnoreWindowFocus = new AudioGraphNodePort();
		private SoundGraphPluginRef _DacPlugin = new SoundGraphPluginRef();
		private SoundGraphPluginRef _GainPlugin = new SoundGraphPluginRef();
		private SoundGraphPluginRef _DelayPlugin = new SoundGraphPluginRef();
		private SoundGraphPluginRef _VuPlugin = new SoundGraphPluginRef();

		[FieldIndex(0)]
		[FieldTypeInfo(32837, 24u, null)]
		[NameHash(3357993347u)]
		public AudioGraphNodePort In { get => _In; set => _In = value; }
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(3566133617u)]
		public AudioGraphNodePort Hrtf { get => _Hrtf; set => _Hrtf = value; }
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(1192846371u)]
		public AudioGraphNodePort IgnoreWindowFocus { get => _IgnoreWindowFocus; set => _IgnoreWindowFocus = value; }
		[FieldIndex(6)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(3825792145u)]
		public SoundGraphPluginRef DacPlugin { get => _DacPlugin; set => _DacPlugin = value; }
		/// <summary>
		/// GainPlugin carries NameHash 2178745528, the same value as the GainPlugin property of
		/// DialogSamplerNodeData.
		/// </summary>
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 51u, null)]
		[NameHash(2178745528u)]
		public SoundGraphPluginRef GainPlugin { get => _GainPlugin; set => _GainPlugin = value; }
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 54u, null)]
		[NameHash(3852150610u)]
		public SoundGraphPluginRef DelayPlugin { get => _DelayPlugin; set => _DelayPlugin = value; }
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 57u, null)]
		[NameHash(4196553463u)]
		public SoundGraphPluginRef VuPlugin { get => _VuPlugin; set => _VuPlugin = value; }
	}
}
