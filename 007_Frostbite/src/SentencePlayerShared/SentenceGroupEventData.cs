/*
 * Pairs one reference to a SentenceEvent with a list of references to Sentence objects, both
 * stored exactly as assigned. Nothing requires this list to match the Sentences held by the
 * referenced event.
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
	[TypeInfo((ushort)99, (byte)8, (ushort)40)]
	[TypeInternalFlags((ushort)96)]
	[NameHash(3771058499u)]
	[TypeGuid("5f3628d1-4a5f-eb9b-4ddc-9cb8590ae26e")]
	[TypeSignature(2033568610u)]
	[ArrayGuid("5f3628d1-4a5f-eb9b-4ddc-9cb8590ae26f")]
	[ArraySignature(2033568610u)]
	[ArrayName("SentenceGroupEventData[]")]
	public class SentenceGroupEventData : DataContainer
	{
		private PointerRef _SentenceEvent;

		private List<PointerRef> _Sentences = new List<PointerRef>();

		/// <summary>
		/// This property's NameHash equals the class-level NameHash of SentenceEvent, and the
		/// Sentences hash below equals the one on SentenceEvent.Sentences.
		/// </summary>
		[FieldIndex(0)]
		[FieldTypeInfo((ushort)99, 24u, typeof(SentenceEvent))]
		[NameHash(1935768702u)]
		public PointerRef SentenceEvent
		{
			get
			{
				return _SentenceEvent;
			}
			set
			{
				_SentenceEvent = value;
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
	}
}
