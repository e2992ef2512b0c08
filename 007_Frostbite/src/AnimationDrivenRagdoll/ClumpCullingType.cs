/*
 * Int enum choosing clump culling as ALL, NONE or TABLE; ALL is 0, so a zero-initialised setting
 * reads as ALL.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDrivenRagdoll {

[TypeGuid("f620bfb6-8be4-99a5-5958-7fa9ec2c1f66")]
[ArrayGuid("f620bfb6-8be4-99a5-5958-7fa9ec2c1f67")]
[ArrayName("ClumpCullingType[]")]
[TypeSignature(2817229639u)]
[ArraySignature(2817229639u)]
[NameHash(3863846919u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum ClumpCullingType : int {
ClumpCullingType_ALL = 0x0,
ClumpCullingType_NONE = 0x1,
ClumpCullingType_TABLE = 0x2,
}
}
