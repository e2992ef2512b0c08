/*
 * Holds the per-node state of a wrapped sound graph node as a reflected value type. It stores a
 * pointer to the node data, the graph info, lists of input and output signal ports, lists of
 * 16-bit graph value indices, and two 64-bit words for configured property flags and runtime
 * state. Each property passes straight through to its private field. The constructor allocates the
 * four lists and does nothing else.
 */
using Jallara.Reflection;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;
using Frostbite.AudioLegacy;

namespace Jallara.AudioLegacy
{
	[TypeInfo((UInt16)0x0045, (Byte)8, (UInt16)0x88)]
	[NameHash(3766293216U)]
	[TypeGuid("22ba9cad-4900-7051-6cec-8555ed1a8972")]
	[TypeSignature(3374907225U)]
	[ArrayGuid("22ba9cad-4900-7051-6cec-8555ed1a8973")]
	[ArraySignature(3374907225U)]
	[ArrayName("LegacySoundGraphNodeWrapperNodeState[]")]
	[TypeInternalFlags((UInt16)32)]
	public struct LegacySoundGraphNodeWrapperNodeState
	{
		/// <summary>
		/// Fields are declared in ascending order of the second FieldTypeInfo argument, not in
		/// FieldIndex order. FieldIndex covers 0 to 9, each exactly once. For example, Node has
		/// index 0 but is declared after GraphInfo, which has index 2.
		/// </summary>
		private Frostbite.AudioLegacy.SoundGraphInfo _GraphInfo;
		private PointerRef _Node;
		private List<LegacySoundGraphNodeWrapperSignalPortInfo> _SignalOutputs;
		private List<LegacySoundGraphNodeWrapperSignalPortInfo> _SignalInputs;
		private UInt64 _ConfiguredPropertyFlags;
		private List<UInt16> _OutputGraphValueIndices;
		private UInt64 _RuntimeState;
		private List<UInt16> _InputGraphValueIndices;
		private Guid _NodeConfigType;
		private UInt32 _GraphValueCount;

		[FieldIndex(2)]
		[NameHash(1825440262U)]
		[FieldTypeInfo((UInt16)0x0045, (UInt32)0)]
		public Frostbite.AudioLegacy.SoundGraphInfo GraphInfo { get => _GraphInfo; set => _GraphInfo = value; }

		[FieldIndex(0)]
		[NameHash(2989843326U)]
		[FieldTypeInfo((UInt16)0x0063, (UInt32)0x38, typeof(AudioGraphNodeData))]
		public PointerRef Node { get => _Node; set => _Node = value; }

		[FieldIndex(8)]
		[NameHash(3623368353U)]
		[FieldTypeInfo((UInt16)0x0089, (UInt32)0x40)]
		public List<LegacySoundGraphNodeWrapperSignalPortInfo> SignalOutputs { get => _SignalOutputs; set => _SignalOutputs = value; }

		[FieldIndex(7)]
		[NameHash(2859354546U)]
		[FieldTypeInfo((UInt16)0x0089, (UInt32)0x48)]
		public List<LegacySoundGraphNodeWrapperSignalPortInfo> SignalInputs { get => _SignalInputs; set => _SignalInputs = value; }

		[FieldIndex(9)]
		[NameHash(3648711905U)]
		[FieldTypeInfo((UInt16)0x8247, (UInt32)0x50)]
		public UInt64 ConfiguredPropertyFlags { get => _ConfiguredPropertyFlags; set => _ConfiguredPropertyFlags = value; }

		[FieldIndex(6)]
		[NameHash(2883109791U)]
		[FieldTypeInfo((UInt16)0x0089, (UInt32)0x58)]
		public List<UInt16> OutputGraphValueIndices { get => _OutputGraphValueIndices; set => _OutputGraphValueIndices = value; }

		[FieldIndex(3)]
		[NameHash(924374511U)]
		[FieldTypeInfo((UInt16)0x8247, (UInt32)0x60)]
		public UInt64 RuntimeState { get => _RuntimeState; set => _RuntimeState = value; }

		[FieldIndex(5)]
		[NameHash(2139501864U)]
		[FieldTypeInfo((UInt16)0x0089, (UInt32)0x68)]
		public List<UInt16> InputGraphValueIndices { get => _InputGraphValueIndices; set => _InputGraphValueIndices = value; }

		[FieldIndex(1)]
		[NameHash(738292648U)]
		[FieldTypeInfo((UInt16)0x82A7, (UInt32)0x70)]
		public Guid NodeConfigType { get => _NodeConfigType; set => _NodeConfigType = value; }

		[FieldIndex(4)]
		[NameHash(4220030496U)]
		[FieldTypeInfo((UInt16)0x8207, (UInt32)0x80)]
		public UInt32 GraphValueCount { get => _GraphValueCount; set => _GraphValueCount = value; }

		/// <summary>
		/// This constructor runs only for an explicit new LegacySoundGraphNodeWrapperNodeState().
		/// Using default(...) or taking an element of a freshly allocated array skips it, which
		/// leaves GraphInfo zeroed and all four lists null. The lists are reference types, so
		/// copying the struct copies only the references, and two copies then add to the same list.
		/// </summary>
		public LegacySoundGraphNodeWrapperNodeState()
		{
			_Node = default(PointerRef);
			_ConfiguredPropertyFlags = 0;
			_RuntimeState = 0;
			_NodeConfigType = default(Guid);
			_GraphValueCount = 0;
			_GraphInfo = new Frostbite.AudioLegacy.SoundGraphInfo();
			_SignalOutputs = new List<LegacySoundGraphNodeWrapperSignalPortInfo>();
			_SignalInputs = new List<LegacySoundGraphNodeWrapperSignalPortInfo>();
			_OutputGraphValueIndices = new List<UInt16>();
			_InputGraphValueIndices = new List<UInt16>();
		}
	}
}
