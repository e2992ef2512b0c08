/*
 * Int enum of SDNN layer kinds with Sdk.Reflection metadata, numbered 0 to 5.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDNN {

[TypeGuid("c6f9e016-8f68-1f34-a26d-a146ff8c01ff")]
[ArrayGuid("c6f9e016-8f68-1f34-a26d-a146ff8c0100")]
[ArrayName("SDNNLayerType[]")]
[TypeSignature(1430860131u)]
[ArraySignature(1430860131u)]
[NameHash(3424272332u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum SDNNLayerType : int {
SDNNLayerType_Dense = 0x0,
SDNNLayerType_Activation = 0x1,
SDNNLayerType_Invalid = 0x2,
SDNNLayerType_Undefined = 0x3,
/// <summary>
/// BatchNorm and RNN come after Invalid and Undefined, so a test such as value &lt;
/// SDNNLayerType_Invalid would exclude them.
/// </summary>
SDNNLayerType_BatchNorm = 0x4,
SDNNLayerType_RNN = 0x5,
}
}
