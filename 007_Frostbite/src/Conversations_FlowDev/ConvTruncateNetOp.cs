/*
 * An empty ConvNetOp subtype marked abstract for reflection, inheriting only InstanceId.
 */
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(3439223154u)]
[TypeGuid("58fed01e-0d2a-0e17-87f2-e40d1f0d83c1")]
[TypeInfo(99, 0, 64)]
[IsAbstract]
[ArrayGuid("58fed01e-0d2a-0e17-87f2-e40d1f0d83c2")]
[ArrayName("ConvTruncateNetOp[]")]
public class ConvTruncateNetOp : ConvNetOp
{
}
