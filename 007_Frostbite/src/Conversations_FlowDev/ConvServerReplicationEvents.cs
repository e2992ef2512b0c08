/*
 * An empty ConvEvents subtype flagged abstract for reflection, adding nothing to what ConvEvents
 * declares.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(1953155558u)]
[TypeGuid("a2c37fe1-127c-11a0-790d-aaa5f2737df9")]
[TypeInfo(99, 0, 88)]
[IsAbstract]
[ArrayGuid("a2c37fe1-127c-11a0-790d-aaa5f2737dfa")]
[ArrayName("ConvServerReplicationEvents[]")]
public class ConvServerReplicationEvents : ConvEvents
{
}
