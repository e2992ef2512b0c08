/*
 * Groups a list of phrase references under a sentence ID, with a priority and a probability. Field
 * initialisers run on construction, so a new Sentence already has priority 1000000 and probability
 * 100 rather than zero.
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
	[TypeInfo((ushort)99, (byte)8, (ushort)48)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(1639055440u)]
	[TypeGuid("673d1acb-f3ad-1dc1-7842-34179d9581e6")]
	[TypeSignature(1362721244u)]
	[ArrayGuid("673d1acb-f3ad-1dc1-7842-34179d9581e7")]
	[ArraySignature(1362721244u)]
	[ArrayName("Sentence[]")]
	public class Sentence : DataContainer
	{
		/// <summary>
		/// Entries stay in the order they were stored; this class neither sorts them nor removes
		/// duplicates.
		/// </summary>
		private List<PointerRef> _Phrases = new List<PointerRef>();

		private uint _SentenceId;

		private uint _Priority = 1000000u;

		/// <summary>
		/// Stored as a byte, so the setter accepts any value from 0 to 255 without checking.
		/// </summary>
		private byte _Probability = 100;

		[FieldIndex(3)]
		[FieldTypeInfo((ushort)137, 24u, typeof(Phrase))]
		[NameHash(4150833751u)]
		public List<PointerRef> Phrases
		{
			get
			{
				return _Phrases;
			}
			set
			{
				_Phrases = value;
			}
		}

		[FieldIndex(0)]
		[FieldTypeInfo((ushort)33287, 32u, null)]
		[NameHash(1012893842u)]
		public uint SentenceId
		{
			get
			{
				return _SentenceId;
			}
			set
			{
				_SentenceId = value;
			}
		}

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)33287, 36u, null)]
		[NameHash(1036170159u)]
		public uint Priority
		{
			get
			{
				return _Priority;
			}
			set
			{
				_Priority = value;
			}
		}

		[FieldIndex(2)]
		[FieldTypeInfo((ushort)33159, 40u, null)]
		[NameHash(3848028830u)]
		public byte Probability
		{
			get
			{
				return _Probability;
			}
			set
			{
				_Probability = value;
			}
		}
	}
}
