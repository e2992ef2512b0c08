using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioLegacy
{
	/// <summary>
	///  Sequence entry in MixerNodeData array.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(4261096125)]
	[TypeGuid("26bc9645-0697-e4c2-db5c-088d25ab4ff7")]
	[TypeSignature(389553012)]
	[ArrayGuid("26bc9645-0697-e4c2-db5c-088d25ab4ff8")]
	[ArraySignature(389553012)]
	[ArrayName("MixerEntry[]")]
	public class MixerEntry : AudioGraphNodePortGroup
	{
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		/// <summary>
		/// Amplitude reads 1 when nothing is connected, so an entry with no amplitude wired mixes
		/// its input at full level.
		/// </summary>
		private AudioGraphNodePort _Amplitude = new AudioGraphNodePort() {UnconnectedValue = 1f};
		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

		/// <summary>
		/// Audio to be mixed
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 24)]
		[NameHash(3357993347)]
		public AudioGraphNodePort In
		{
			get => _In;
			set => _In = value;
		}
		/// <summary>
		/// Amplitude used to scale Input content
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32)]
		[NameHash(1693704427)]
		public AudioGraphNodePort Amplitude
		{
			get => _Amplitude;
			set => _Amplitude = value;
		}
		/// <summary>
		/// Plugin used to implement per-sample processing of mixer input
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 40)]
		[NameHash(1504452611)]
		public SoundGraphPluginRef Plugin
		{
			// Plugin uses the same NameHash as the Plugin field on NarControllerOutputNodeData, so
			// both fields share one name.
			get => _Plugin;
			set => _Plugin = value;
		}
	}
}
