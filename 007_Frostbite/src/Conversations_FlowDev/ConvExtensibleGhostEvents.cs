/*
 * An empty, reflection-abstract ConvEvents subtype; every member it has is inherited from
 * ConvEvents.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(1689684243u)]
[TypeGuid("5925a218-4f63-f5da-0abc-e33ef889e7f7")]
[TypeInfo(99, 0, 88)]
[IsAbstract]
[ArrayGuid("5925a218-4f63-f5da-0abc-e33ef889e7f8")]
[ArrayName("ConvExtensibleGhostEvents[]")]
public class ConvExtensibleGhostEvents : ConvEvents
{
}
