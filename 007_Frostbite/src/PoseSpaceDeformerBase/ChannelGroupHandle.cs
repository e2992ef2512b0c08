/*
 * Declares an empty reflected value type whose only content is its type metadata, with no fields
 * to set or read.
 */
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformerBase
{
    [TypeInfo((ushort)69, (byte)4, (ushort)8)]
    [NameHash(1467588737u)]
    [TypeGuid("c6b35a01-0a95-f5e6-2a7a-6d499cbdc3dd")]
    [TypeSignature(506594968u)]
    [ArrayGuid("c6b35a01-0a95-f5e6-2a7a-6d499cbdc3de")]
    [ArraySignature(506594968u)]
    [ArrayName("ChannelGroupHandle[]")]
    public struct ChannelGroupHandle { }
}
