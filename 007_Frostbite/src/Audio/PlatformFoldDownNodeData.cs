/*
 * Describes an audio graph node with an In port, an Out port and a plugin reference, each exposed
 * as a get/set property over a private field. All three fields are created when the object is
 * built, and the setters replace them without any check.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio {
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(704)]
	[NameHash(912669740)]
	[TypeGuid("fc96915d-d9ac-4642-9991-0083c997c0b9")]
	[TypeSignature(3941172130u)]
	[ArrayGuid("fc96915d-d9ac-4642-9991-0083c997c0ba")]
	[ArraySignature(3941172130u)]
	[ArrayName("PlatformFoldDownNodeData[]")]
	public class PlatformFoldDownNodeData : AudioGraphNodeData {
		private AudioGraphNodePort _In = new AudioGraphNodePort();
		private AudioGraphNodePort _Out = new AudioGraphNodePort();
		/// <summary>
		/// Uses the same NameHash as the Plugin property on RouteEntry.
		/// </summary>
		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

		[NameHash(3357993347)]
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 24)]
		public AudioGraphNodePort In {
			get {
				return _In;
			}
			set {
				_In = value;
			}
		}

		[NameHash(819489031)]
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32)]
		public AudioGraphNodePort Out {
			get {
				return _Out;
			}
			set {
				_Out = value;
			}
		}

		[NameHash(1504452611)]
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 40)]
		public SoundGraphPluginRef Plugin {
			get {
				return _Plugin;
			}
			set {
				_Plugin = value;
			}
		}
	}
}
