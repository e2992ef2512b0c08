using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AudioLegacy
{
	/// <summary>
	///  Accepts an array of audio and mixes them together with per-entry amplitudes.
	/// </summary>
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3694142713)]
	[TypeGuid("3b08c306-8b76-e9f5-c97a-083c515e376c")]
	[TypeSignature(3970524772)]
	[ArrayGuid("3b08c306-8b76-e9f5-c97a-083c515e376d")]
	[ArraySignature(3970524772)]
	[ArrayName("MixerNodeData[]")]
	public class MixerNodeData : AudioGraphNodeData
	{
		/// <summary>
		/// Each entry points to a MixerEntry, as FieldTypeInfo states; an empty list leaves nothing
		/// to mix into Out.
		/// </summary>
		private List<PointerRef> _Entries = new List<PointerRef>();
		private AudioGraphNodePort _Out = new AudioGraphNodePort();

		/// <summary>
		/// Mixing entries
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo(137, 24, typeof(MixerEntry))]
		[NameHash(378093109)]
		public List<PointerRef> Entries
		{
			get => _Entries;
			set => _Entries = value;
		}
		/// <summary>
		/// Mixed output
		/// </summary>
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32)]
		[NameHash(819489031)]
		public AudioGraphNodePort Out
		{
			// Out follows Entries at offset 32, the 8 bytes after the list at 24; TypeInfo gives
			// the size as 40.
			get => _Out;
			set => _Out = value;
		}
	}
}
