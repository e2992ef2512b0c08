/*
 * Two-value int enum telling a standard network-set list (0, the default) apart from an optional
 * one (1), with Sdk.Reflection type and array metadata.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDNNIK {

[TypeGuid("1342583a-c8b5-3fc4-cf79-2e1e262986e0")]
[ArrayGuid("1342583a-c8b5-3fc4-cf79-2e1e262986e1")]
[ArrayName("DNNIKNetworkSetListType[]")]
[TypeSignature(2346295836u)]
[ArraySignature(2346295836u)]
[NameHash(3674478585u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum DNNIKNetworkSetListType : int {
DNNIKNetworkSetListType_StandardNetworkSetList = 0x0,
DNNIKNetworkSetListType_OptionalNetworkSetList = 0x1,
}
}
