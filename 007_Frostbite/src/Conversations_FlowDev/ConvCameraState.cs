/*
 * A reflection-abstract ConvState subtype with no members of its own, so all its data comes from
 * ConvState.
 */
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(191385143u)]
[TypeGuid("a97c4426-532c-39ce-2be2-d5532adbb51e")]
[TypeInfo(99, 0, 48)]
[IsAbstract]
[ArrayGuid("a97c4426-532c-39ce-2be2-d5532adbb51f")]
[ArrayName("ConvCameraState[]")]
public class ConvCameraState : ConvState
{
}
