/*
 * A reflection-abstract ConvEvents subtype that adds no members; all its data is inherited.
 */
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(1965083120u)]
[TypeGuid("c2ca906f-6a0d-d55e-609d-f08ee2544dac")]
[TypeInfo(99, 0, 168)]
[IsAbstract]
[ArrayGuid("c2ca906f-6a0d-d55e-609d-f08ee2544dad")]
[ArrayName("ConvReplicationEvents[]")]
public class ConvReplicationEvents : ConvEvents
{
}
