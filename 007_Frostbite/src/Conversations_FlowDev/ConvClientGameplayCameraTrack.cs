/*
 * An empty, reflection-abstract ClientGameplayCameraTrack subtype for conversations; it inherits
 * all its data and adds none.
 */
using Frostbite.TimelineGameplay;
using Sdk.Reflection;

namespace Frostbite.Conversations_FlowDev;

[NameHash(4237316972u)]
[TypeGuid("32068f4f-629a-4520-8243-8cf993a8a6c3")]
[TypeInfo(99, 0, 264)]
[IsAbstract]
[ArrayGuid("32068f4f-629a-4520-8243-8cf993a8a6c4")]
[ArrayName("ConvClientGameplayCameraTrack[]")]
public class ConvClientGameplayCameraTrack : ClientGameplayCameraTrack
{
}
