using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
#pragma warning disable CS1591
namespace Frostbite.TeltaRoShared
{
    /// <summary>
    /// TeltaRoSubNodeData adds no fields. Only its type identity sets it apart from the other
    /// operation nodes of the same 80-byte size.
    /// </summary>
    [TypeGuid("afb77bbd-6069-019f-a79c-af5e1cdc228c")]
    [NameHash(0x69C62A79)]
    [TypeSignature(0x98947C77)]
    [TypeInfo(0x63, 8, 80)]
    [TypeInternalFlags(0x60)]
    [ArrayGuid("afb77bbd-6069-019f-a79c-af5e1cdc228d")]
    [ArraySignature(0x98947C77)]
    [ArrayName("TeltaRoSubNodeData[]")]
    public class TeltaRoSubNodeData : TeltaRoOperationNodeData
    {
    }
}
