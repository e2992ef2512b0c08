using Sdk.Reflection;
using Frostbite.AudioBase;
using Frostbite.Audio;

namespace Frostbite.AudioLegacy
{
	/// <summary>
	///  Takes an incoming signal, optionally runs it through a plugin for custom processing, then sends it out a given controller endpoint as vibration data.
	/// </summary>
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(224)]
	[NameHash(3815789562)]
	[TypeGuid("6a0d9b93-165a-6c37-f499-5387151d633f")]
	[TypeSignature(2978344713)]
	[ArrayGuid("6a0d9b93-165a-6c37-f499-5387151d6340")]
	[ArraySignature(2978344713)]
	[ArrayName("NarControllerOutputNodeData[]")]
	public class NarControllerOutputNodeData : AudioGraphNodeData
	{
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		/// <summary>
		/// Filter, Endpoint and PlayerId have no initializer, so a new node starts with each enum
		/// at its zero value.
		/// </summary>
		private VibrationFilterType _Filter;
		private AudioUserEndpointType _Endpoint;
		private NarControllerLocalPlayerId _PlayerId;
		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

		/// <summary>
		/// Audio input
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
		/// The filter to execute on the audio
		/// </summary>
		[FieldIndex(3)]
		[FieldTypeInfo(33035, 32)]
		[NameHash(2338564428)]
		public VibrationFilterType Filter
		{
			// FieldIndex orders the stored fields In, Endpoint, PlayerId, Filter, Plugin, which is
			// not the declaration order.
			get => _Filter;
			set => _Filter = value;
		}
		/// <summary>
		/// The endpoint type
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(33035, 36)]
		[NameHash(501272361)]
		public AudioUserEndpointType Endpoint
		{
			get => _Endpoint;
			set => _Endpoint = value;
		}
		/// <summary>
		/// The player id
		/// </summary>
		[FieldIndex(2)]
		[FieldTypeInfo(33035, 40)]
		[NameHash(1646638844)]
		public NarControllerLocalPlayerId PlayerId
		{
			get => _PlayerId;
			set => _PlayerId = value;
		}
		/// <summary>
		/// Plugin used to implement per-sample processing of mixer input
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 44)]
		[NameHash(1504452611)]
		public SoundGraphPluginRef Plugin
		{
			// Plugin is at offset 44 in a record that TypeInfo sizes at 48, so the space left
			// after offset 44 is 4 bytes.
			get => _Plugin;
			set => _Plugin = value;
		}
	}
}
