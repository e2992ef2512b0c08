/*
 * Describes one signal port of a wrapped sound graph node as a small reflected value type that
 * pairs an AudioSignalFormat with a SoundGraphPluginRef. LegacySoundGraphNodeWrapperNodeState
 * keeps separate lists of these for its inputs and its outputs.
 */
using Jallara.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using Frostbite.AudioBase;
using Frostbite.Audio;

namespace Jallara.AudioLegacy
{
	[TypeInfo((UInt16)0x8045, (Byte)4, (UInt16)8)]
	[NameHash(1756878366U)]
	[TypeGuid("99062026-ebec-2b03-289b-d249992fae93")]
	[TypeSignature(364113318U)]
	[ArrayGuid("99062026-ebec-2b03-289b-d249992fae94")]
	[ArraySignature(364113318U)]
	[ArrayName("LegacySoundGraphNodeWrapperSignalPortInfo[]")]
	[TypeInternalFlags((UInt16)32)]
	public struct LegacySoundGraphNodeWrapperSignalPortInfo
	{
		private AudioSignalFormat _SignalFormat;
		private SoundGraphPluginRef _Plugin;

		[FieldIndex(0)]
		[NameHash(644500752U)]
		[FieldTypeInfo((UInt16)0x810B, (UInt32)0)]
		public AudioSignalFormat SignalFormat { get => _SignalFormat; set => _SignalFormat = value; }

		[FieldIndex(1)]
		[NameHash(1504452611U)]
		[FieldTypeInfo((UInt16)0x8045, (UInt32)4)]
		public SoundGraphPluginRef Plugin { get => _Plugin; set => _Plugin = value; }

		/// <summary>
		/// Only an explicit new() sets the format to AudioSignalFormat_Unknown and builds a fresh
		/// plugin ref. With default(...) or an array element, this constructor never runs, so both
		/// fields hold their zeroed values instead.
		/// </summary>
		public LegacySoundGraphNodeWrapperSignalPortInfo()
		{
			_SignalFormat = AudioSignalFormat.AudioSignalFormat_Unknown;
			_Plugin = new SoundGraphPluginRef();
		}
	}
}
