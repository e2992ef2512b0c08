/*
 * An empty conversation state type, marked abstract for reflection, whose only data is what
 * ConvState declares.
 */
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(2866527246u)]
[TypeGuid("25dac7e6-461b-f0f4-8fe9-2bfba060c0a0")]
[TypeInfo(99, 0, 32)]
[IsAbstract]
[ArrayGuid("25dac7e6-461b-f0f4-8fe9-2bfba060c0a1")]
[ArrayName("ConvCameraStashState[]")]
public class ConvCameraStashState : ConvState
{
}
