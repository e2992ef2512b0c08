/*
 * Defines one named event with an ID, a list of candidate sentence references, a list of parameter
 * references and a signed index that defaults to -1. Properties are pass-through, and both lists
 * start empty.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.SentencePlayerShared;
using Frostbite;
using Frostbite.Reflection;

namespace Frostbite.SentencePlayerShared
{
	[TypeInfo((ushort)99, (byte)8, (ushort)56)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1935768702u)]
	[TypeGuid("e090c69a-240a-dbc8-7fec-de3032b5f0b8")]
	[TypeSignature(1286964139u)]
	[ArrayGuid("e090c69a-240a-dbc8-7fec-de3032b5f0b9")]
	[ArraySignature(1286964139u)]
	[ArrayName("SentenceEvent[]")]
	public class SentenceEvent : DataContainer
	{
		private string _Name;

		private uint _EventId;

		/// <summary>
		/// Sentences stay in the order they were stored. This class neither chooses among them nor
		/// reads their Probability or Priority.
		/// </summary>
		private List<PointerRef> _Sentences = new List<PointerRef>();

		private List<PointerRef> _EventParameters = new List<PointerRef>();

		/// <summary>
		/// Starts at -1, a value no zero-based index can take. The setter stores any int unchecked,
		/// including values below -1.
		/// </summary>
		private int _SoundMappingParameterIndex = -1;

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)231, 24u, null)]
		[NameHash(1311829619u)]
		public string Name
		{
			get
			{
				return _Name;
			}
			set
			{
				_Name = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 32u, typeof(Sentence))]
		[NameHash(2258280357u)]
		public List<PointerRef> Sentences
		{
			get
			{
				return _Sentences;
			}
			set
			{
				_Sentences = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)137, 40u, typeof(SentencePlayerParameter))]
		[NameHash(4086725432u)]
		public List<PointerRef> EventParameters
		{
			get
			{
				return _EventParameters;
			}
			set
			{
				_EventParameters = value;
			}
		}

		/// <summary>
		/// EventId and Name are stored separately, so renaming an event leaves its ID as it was,
		/// and changing the ID leaves the name as it was.
		/// </summary>
		[FieldIndex(4)]
		[FieldTypeInfo((ushort)33287, 48u, null)]
		[NameHash(2837427983u)]
		public uint EventId
		{
			get
			{
				return _EventId;
			}
			set
			{
				_EventId = value;
			}
		}

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)33255, 52u, null)]
		[NameHash(3642717254u)]
		public int SoundMappingParameterIndex
		{
			get
			{
				return _SoundMappingParameterIndex;
			}
			set
			{
				_SoundMappingParameterIndex = value;
			}
		}
	}
}
