/*
 * Adds no members to ConvEvents; it is marked abstract for reflection and carries only inherited
 * data.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(1489944802u)]
[TypeGuid("3f077676-0bed-bb57-4ec6-70a78b9ab504")]
[TypeInfo(99, 0, 168)]
[IsAbstract]
[ArrayGuid("3f077676-0bed-bb57-4ec6-70a78b9ab505")]
[ArrayName("ConvThreadEvents[]")]
public class ConvThreadEvents : ConvEvents
{
}
