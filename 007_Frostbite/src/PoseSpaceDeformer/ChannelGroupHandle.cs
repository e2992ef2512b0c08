/*
 * Declares ChannelGroupHandle as an empty struct. PSDStaticState.ChannelsHandle stores one, and
 * since it has no fields, every instance compares equal.
 */
using Frostbite.Rigging;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformer
{
    [TypeInfo(69, 4, 8)]
    [NameHash(1467588737u)]
    [TypeGuid("ee42f61a-924b-73b4-fb2a-a8962ce9b944")]
    [TypeSignature(3070609080u)]
    [ArrayGuid("ee42f61a-924b-73b4-fb2a-a8962ce9b945")]
    [ArraySignature(3070609080u)]
    [ArrayName("ChannelGroupHandle[]")]
    public struct ChannelGroupHandle
    {
    }

}
