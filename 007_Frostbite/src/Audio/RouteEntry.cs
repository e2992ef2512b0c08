/*
 * Describes one route as a group of audio graph ports: an Output port, an Amplitude port and a
 * plugin reference. RouteNodeData holds these entries through its Routes list, whose FieldTypeInfo
 * names this type.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio {
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(704)]
	[NameHash(11369481)]
	[TypeGuid("a854d38e-f03d-ecc5-d962-ca0bafea9292")]
	[TypeSignature(759279579u)]
	[ArrayGuid("a854d38e-f03d-ecc5-d962-ca0bafea9293")]
	[ArraySignature(759279579u)]
	[ArrayName("RouteEntry[]")]
	public class RouteEntry : AudioGraphNodePortGroup {
		private AudioGraphNodePort _Output = new AudioGraphNodePort();
		/// <summary>
		/// Amplitude is the only port here given UnconnectedValue 1. Output keeps the value a new
		/// AudioGraphNodePort starts with.
		/// </summary>
		private AudioGraphNodePort _Amplitude = new AudioGraphNodePort {
			UnconnectedValue = 1f
		};
		private SoundGraphPluginRef _Plugin = new SoundGraphPluginRef();

		[NameHash(2494515758)]
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 24)]
		public AudioGraphNodePort Output {
			get {
				return _Output;
			}
			set {
				_Output = value;
			}
		}

		[NameHash(1693704427)]
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 32)]
		public AudioGraphNodePort Amplitude {
			get {
				return _Amplitude;
			}
			set {
				_Amplitude = value;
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
