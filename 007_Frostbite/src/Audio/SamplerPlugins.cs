/*
 * Groups four plugin references, Gain, SndPlayer, Resample and Pause, into a struct with get/set
 * properties over private fields. The explicit parameterless constructor builds a new
 * SoundGraphPluginRef for each field.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Audio {
	[TypeInfo(32837, 1, 12)]
	[TypeInternalFlags(4096)]
	[NameHash(616830979)]
	[TypeGuid("5df3f350-1021-e52d-fc82-bb0154cd38c7")]
	[TypeSignature(2114558454)]
	[ArrayGuid("5df3f350-1021-e52d-fc82-bb0154cd38c8")]
	[ArraySignature(2114558454)]
	[ArrayName("SamplerPlugins[]")]
	public struct SamplerPlugins {
		private SoundGraphPluginRef _Gain;
		private SoundGraphPluginRef _SndPlayer;
		private SoundGraphPluginRef _Resample;
		private SoundGraphPluginRef _Pause;

		/// <summary>
		/// Only new SamplerPlugins() runs this constructor. default(SamplerPlugins), array elements
		/// and uninitialized struct fields skip it, so their four fields hold the default value of
		/// SoundGraphPluginRef instead of a constructed one.
		/// </summary>
		public SamplerPlugins() {
			_Gain = new SoundGraphPluginRef();
			_SndPlayer = new SoundGraphPluginRef();
			_Resample = new SoundGraphPluginRef();
			_Pause = new SoundGraphPluginRef();
		}

		[NameHash(2438302956)]
		[FieldIndex(3)]
		[FieldTypeInfo(32837, 0)]
		public SoundGraphPluginRef Gain {
			get {
				return _Gain;
			}
			set {
				_Gain = value;
			}
		}

		[NameHash(3350502391)]
		[FieldIndex(0)]
		[FieldTypeInfo(32837, 3)]
		public SoundGraphPluginRef SndPlayer {
			get {
				return _SndPlayer;
			}
			set {
				_SndPlayer = value;
			}
		}

		[NameHash(2592484865)]
		[FieldIndex(1)]
		[FieldTypeInfo(32837, 6)]
		public SoundGraphPluginRef Resample {
			get {
				return _Resample;
			}
			set {
				_Resample = value;
			}
		}

		[NameHash(375393613)]
		[FieldIndex(2)]
		[FieldTypeInfo(32837, 9)]
		public SoundGraphPluginRef Pause {
			get {
				return _Pause;
			}
			set {
				_Pause = value;
			}
		}
	}
}
