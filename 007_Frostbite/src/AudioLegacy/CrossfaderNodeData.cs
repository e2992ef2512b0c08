/*
 * Stores a crossfader node as data: a Ctrl port, two inputs In1 and In2, an Out port and two
 * plugin references. Each is reached through a property that just wraps its field. None of the
 * four ports gets a preset UnconnectedValue, so all of them start as default AudioGraphNodePort
 * instances.
 */
using Sdk.Reflection;

namespace Frostbite.AudioLegacy {
	[TypeInfo(99, 8, 64)]
	[TypeInternalFlags(224)]
	[NameHash(1550022981u)]
	[TypeGuid("f4ba7531-d304-9985-1742-54bd795c81dd")]
	[TypeSignature(1761717335u)]
	[ArrayGuid("f4ba7531-d304-9985-1742-54bd795c81de")]
	[ArraySignature(1761717335u)]
	[ArrayName("CrossfaderNodeData[]")]
	public class CrossfaderNodeData : AudioGraphNodeData {
		private AudioGraphNodePort _Ctrl = new AudioGraphNodePort();
		private AudioGraphNodePort _In1 = new AudioGraphNodePort();
		private AudioGraphNodePort _In2 = new AudioGraphNodePort();
		private AudioGraphNodePort _Out = new AudioGraphNodePort();
		/// <summary>
		/// Plugin2 is declared before Plugin1, yet its FieldIndex is 5 against Plugin1's 4.
		/// Declaration order here says nothing about the indices, so moving these lines does not
		/// renumber anything.
		/// </summary>
		private SoundGraphPluginRef _Plugin2 = new SoundGraphPluginRef();
		private SoundGraphPluginRef _Plugin1 = new SoundGraphPluginRef();

		[FieldIndex(2)]
		[FieldTypeInfo(32837, 24u, null)]
		[NameHash(2587557963u)]
		public AudioGraphNodePort Ctrl { get => _Ctrl; set => _Ctrl = value; }
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 32u, null)]
		[NameHash(856826116u)]
		public AudioGraphNodePort In1 { get => _In1; set => _In1 = value; }
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 40u, null)]
		[NameHash(3820157260u)]
		public AudioGraphNodePort In2 { get => _In2; set => _In2 = value; }
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 48u, null)]
		[NameHash(819489031u)]
		public AudioGraphNodePort Out { get => _Out; set => _Out = value; }
		[FieldIndex(5)]
		[FieldTypeInfo(32837, 56u, null)]
		[NameHash(2639958315u)]
		public SoundGraphPluginRef Plugin2 { get => _Plugin2; set => _Plugin2 = value; }
		[FieldIndex(4)]
		[FieldTypeInfo(32837, 59u, null)]
		[NameHash(1380689945u)]
		public SoundGraphPluginRef Plugin1 { get => _Plugin1; set => _Plugin1 = value; }
	}
}
