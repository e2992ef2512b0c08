/*
 * Describes a comment node in a conversation flow script that holds a single reference,
 * AttachedTo.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(2822005266u)]
[TypeGuid("997e841c-28d7-2d9b-8f42-8100d98f21ae")]
[TypeSignature(3751136606u)]
[TypeInfo(99, 8, 56)]
[TypeInternalFlags(96)]
[ArrayGuid("997e841c-28d7-2d9b-8f42-8100d98f21af")]
[ArraySignature(3751136606u)]
[ArrayName("ConvFlowScriptCommentNode[]")]
public class ConvFlowScriptCommentNode : ConvNode
{
	/// <summary>
	/// The declared target type is ConvNode, so the reference may point at any ConvNode-derived
	/// node; it is unset by default.
	/// </summary>
	private PointerRef _AttachedTo;

	[NameHash(2288404907)]
	[FieldIndex(3)]
	[FieldTypeInfo(99, 48u, typeof(ConvNode))]
	public PointerRef AttachedTo
	{
		get
		{
			return _AttachedTo;
		}
		set
		{
			_AttachedTo = value;
		}
	}
}
