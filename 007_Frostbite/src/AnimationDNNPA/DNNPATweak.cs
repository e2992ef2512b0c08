/*
 * Single-member int enum whose only value, DNNPA_DATA, is 0 and therefore also its default, with
 * Sdk.Reflection metadata.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDNNPA {

[TypeGuid("d8b12de3-2754-91da-f21a-814f08ee05b8")]
[ArrayGuid("d8b12de3-2754-91da-f21a-814f08ee05b9")]
[ArrayName("DNNPATweak[]")]
[TypeSignature(1288983233u)]
[ArraySignature(1288983233u)]
[NameHash(1613142590u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum DNNPATweak : int {
DNNPATweak_DNNPA_DATA = 0x0,
}
}
