/*
 * A reflection-abstract ConvInheritedCamera subtype with no added members; it gets InstanceId from
 * its base.
 */
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(3584411517u)]
[TypeGuid("bc06ea0c-6c69-b10f-21d9-fc90765984de")]
[TypeInfo(99, 0, 16)]
[IsAbstract]
[ArrayGuid("bc06ea0c-6c69-b10f-21d9-fc90765984df")]
[ArrayName("ConvInheritedBehaviourCamera[]")]
public class ConvInheritedBehaviourCamera : ConvInheritedCamera
{
}
