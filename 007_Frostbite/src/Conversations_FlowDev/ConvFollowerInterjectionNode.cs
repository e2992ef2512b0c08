/*
 * Describes a node holding a list of interjection references, each targeting ConvInterjectionSlot,
 * which pairs a follower character with a dialogue element.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Conversations_FlowDev;

[NameHash(2816167664u)]
[TypeGuid("0ae9b29e-d42b-47b7-948e-c8d7f02ef18a")]
[TypeSignature(2306607182u)]
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[ArrayGuid("0ae9b29e-d42b-47b7-948e-c8d7f02ef18b")]
[ArraySignature(2306607182u)]
[ArrayName("ConvFollowerInterjectionNode[]")]
public class ConvFollowerInterjectionNode : ConvNode
{
	/// <summary>
	/// Created empty, and its entries keep the order in which they are stored.
	/// </summary>
	private List<PointerRef> _Interjections = new List<PointerRef>();

	[NameHash(1188457349)]
	[FieldIndex(3)]
	[FieldTypeInfo(137, 48u, typeof(ConvInterjectionSlot))]
	public List<PointerRef> Interjections
	{
		get
		{
			return _Interjections;
		}
		set
		{
			_Interjections = value;
		}
	}
}
