/*
 * A reflection-abstract ConvInheritedCamera subtype with no added members, inheriting only the
 * InstanceId property.
 */
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(256217694u)]
[TypeGuid("5a86ce6c-a9de-97f3-43aa-1f101602d905")]
[TypeInfo(99, 0, 16)]
[IsAbstract]
[ArrayGuid("5a86ce6c-a9de-97f3-43aa-1f101602d906")]
[ArrayName("ConvInheritedStageCamera[]")]
public class ConvInheritedStageCamera : ConvInheritedCamera
{
}
