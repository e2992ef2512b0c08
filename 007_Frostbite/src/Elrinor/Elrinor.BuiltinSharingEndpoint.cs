/*
 * Declares two sharing endpoints as an int-backed enum with explicit values 0 and 1, so each
 * member keeps its number even if the declarations are reordered.
 */
using Sdk.Reflection;

namespace Frostbite.Elrinor {
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash((uint)2527022137)]
    [TypeGuid("075d8999-8e90-e74e-170c-53c9216ab651")]
    [TypeSignature((uint)1847684280)]
    [ArrayGuid("075d8999-8e90-e74e-170c-53c9216ab652")]
    [ArraySignature((uint)1847684280)]
    [ArrayName("BuiltinSharingEndpoint[]")]
    public enum BuiltinSharingEndpoint : int {
        BuiltinSharingEndpoint_ElrinorService = 0,
        BuiltinSharingEndpoint_Slack = 1,
    }
}
