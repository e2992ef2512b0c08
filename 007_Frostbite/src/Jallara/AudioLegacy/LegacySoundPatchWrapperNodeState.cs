/*
 * Holds the per-node state of a wrapped sound patch as a reflected value type. It stores a pointer
 * to a sound asset, lists of pointers to graph interfaces and to busses, a 64-bit runtime state
 * word and an update rate. Each property passes straight through to its field.
 */
using Jallara.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using Frostbite.AudioBase;
using Frostbite.Audio;

namespace Jallara.AudioLegacy
{
	[TypeInfo((UInt16)0x0045, (Byte)8, (UInt16)0x28)]
	[NameHash(2216219167U)]
	[TypeGuid("80f66b14-775f-41a8-b36e-9758c084cd68")]
	[TypeSignature(1189762310U)]
	[ArrayGuid("80f66b14-775f-41a8-b36e-9758c084cd69")]
	[ArraySignature(1189762310U)]
	[ArrayName("LegacySoundPatchWrapperNodeState[]")]
	[TypeInternalFlags((UInt16)32)]
	public struct LegacySoundPatchWrapperNodeState
	{
		/// <summary>
		/// Each of the three pointer-valued properties names a type argument in its FieldTypeInfo:
		/// AudioGraphInterfaceBaseData for Interfaces, SoundBusData for Busses and
		/// LegacyBaseSoundAsset for Asset.
		/// </summary>
		private List<PointerRef> _Interfaces;
		private List<PointerRef> _Busses;
		private PointerRef _Asset;
		/// <summary>
		/// RuntimeState has the same NameHash, 924374511, as the RuntimeState field of
		/// LegacySoundGraphNodeWrapperNodeState.
		/// </summary>
		private UInt64 _RuntimeState;
		private LegacySoundPatchWrapperNodeUpdateRate _UpdateRate;

		[FieldIndex(4)]
		[NameHash(874726480U)]
		[FieldTypeInfo((UInt16)0x0089, (UInt32)0, typeof(AudioGraphInterfaceBaseData))]
		public List<PointerRef> Interfaces { get => _Interfaces; set => _Interfaces = value; }

		[FieldIndex(3)]
		[NameHash(3405251741U)]
		[FieldTypeInfo((UInt16)0x0089, (UInt32)0x8, typeof(SoundBusData))]
		public List<PointerRef> Busses { get => _Busses; set => _Busses = value; }

		[FieldIndex(0)]
		[NameHash(1826907089U)]
		[FieldTypeInfo((UInt16)0x0063, (UInt32)0x10, typeof(LegacyBaseSoundAsset))]
		public PointerRef Asset { get => _Asset; set => _Asset = value; }

		[FieldIndex(1)]
		[NameHash(924374511U)]
		[FieldTypeInfo((UInt16)0x8247, (UInt32)0x18)]
		public UInt64 RuntimeState { get => _RuntimeState; set => _RuntimeState = value; }

		[FieldIndex(2)]
		[NameHash(671408231U)]
		[FieldTypeInfo((UInt16)0x810B, (UInt32)0x20)]
		public LegacySoundPatchWrapperNodeUpdateRate UpdateRate { get => _UpdateRate; set => _UpdateRate = value; }

		/// <summary>
		/// An explicit new() gives two empty lists and the Client update rate. With default(...) or
		/// an array element, this constructor is skipped, so both lists are null and UpdateRate
		/// holds the enum's zero value.
		/// </summary>
		public LegacySoundPatchWrapperNodeState()
		{
			_Asset = default(PointerRef);
			_RuntimeState = 0;
			_Interfaces = new List<PointerRef>();
			_Busses = new List<PointerRef>();
			_UpdateRate = LegacySoundPatchWrapperNodeUpdateRate.LegacySoundPatchWrapperNodeUpdateRate_Client;
		}
	}
}
