/*
 * Tags a node as the start, the end, or an ordinary node of a sequence.
 */
using Sdk.Reflection;
namespace Frostbite.SportsCrowdShared;

[TypeInfo(size: 4, alignment: 4, flags: 33035)]
[TypeInternalFlags(16)]
[NameHash(3267383603)]
[TypeGuid("266d4fbf-e682-e44b-ece5-62bb53158bc3")]
[TypeSignature(2970901641)]
[ArrayGuid("266d4fbf-e682-e44b-ece5-62bb53158bc4")]
[ArraySignature(2970901641)]
[ArrayName("NodeType[]")]
public enum NodeType : int
{
    /// <summary>
    /// No member marks an invalid node, and a zeroed field reads as Start.
    /// </summary>
    NodeType_Start = 0,
    NodeType_End = 1,
    NodeType_Default = 2,
}
