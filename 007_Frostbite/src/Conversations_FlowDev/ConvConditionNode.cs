/*
 * Describes a templatable flow node holding a list of condition references typed as
 * ConversationBoolProvider. It derives from TemplatableNode rather than ConvNode.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.Conversations_FlowDev;

[NameHash(1117053516u)]
[TypeGuid("ad24f03b-a9bb-f3c0-b08b-c0a2ae995cf8")]
[TypeSignature(1067059096u)]
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[ArrayGuid("ad24f03b-a9bb-f3c0-b08b-c0a2ae995cf9")]
[ArraySignature(1067059096u)]
[ArrayName("ConvConditionNode[]")]
public class ConvConditionNode : TemplatableNode
{
	/// <summary>
	/// Begins as an empty list, and the property setter replaces the whole list.
	/// </summary>
	private List<PointerRef> _Conditions = new List<PointerRef>();

	[NameHash(3525870704u)]
	[FieldIndex(3)]
	[FieldTypeInfo(137, 48u, typeof(ConversationBoolProvider))]
	public List<PointerRef> Conditions
	{
		get
		{
			return _Conditions;
		}
		set
		{
			_Conditions = value;
		}
	}
}
