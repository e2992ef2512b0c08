/*
 * An Asset that carries only a list of references to SentenceGroupEventData records.
 * SentenceDatabase.OverflowPartitions refers to assets of this type.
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
	[NameHash(2578619370u)]
	[TypeGuid("f819456e-19ad-99c5-e813-6f781aebbb40")]
	[TypeSignature(3609598465u)]
	[ArrayGuid("f819456e-19ad-99c5-e813-6f781aebbb41")]
	[ArraySignature(3609598465u)]
	[ArrayName("SentenceOverflowPartition[]")]
	public class SentenceOverflowPartition : Asset
	{
		/// <summary>
		/// Starts empty. The setter can replace it with any list, and entries keep the order in
		/// which they were stored.
		/// </summary>
		private List<PointerRef> _Events = new List<PointerRef>();

		[FieldIndex(1)]
		[FieldTypeInfo((ushort)137, 32u, typeof(SentenceGroupEventData))]
		[NameHash(423484511u)]
		public List<PointerRef> Events
		{
			get
			{
				return _Events;
			}
			set
			{
				_Events = value;
			}
		}
	}
}
