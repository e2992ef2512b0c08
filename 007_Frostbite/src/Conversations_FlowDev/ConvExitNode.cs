/*
 * Declares a conversation exit node type that adds no fields, so all of its data comes from
 * ConvNode.
 */
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(1305659545u)]
[TypeGuid("f3d61f42-b3a3-695f-b4c6-0a65f926f258")]
[TypeSignature(1955582298u)]
[TypeInfo(99, 8, 48)]
[TypeInternalFlags(96)]
[ArrayGuid("f3d61f42-b3a3-695f-b4c6-0a65f926f259")]
[ArraySignature(1955582298u)]
[ArrayName("ConvExitNode[]")]
public class ConvExitNode : ConvNode
{
}
