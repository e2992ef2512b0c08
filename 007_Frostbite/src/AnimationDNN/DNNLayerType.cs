/*
 * Int enum of DNN layer kinds: six layer types numbered 0 to 5, then the Invalid (6) and Undefined
 * (7) markers.
 */
using Sdk.Reflection;

namespace Frostbite.AnimationDNN {

[TypeGuid("ef02b322-f839-9cd4-81fc-fbec64c2a521")]
[ArrayGuid("ef02b322-f839-9cd4-81fc-fbec64c2a522")]
[ArrayName("DNNLayerType[]")]
[TypeSignature(1072373288u)]
[ArraySignature(1072373288u)]
[NameHash(3462724256u)]
[TypeInfo((ushort)33035, (byte)4, (ushort)4)]
[TypeInternalFlags(16)]
public enum DNNLayerType : int {
DNNLayerType_Dense = 0x0,
DNNLayerType_LeakyReLU = 0x1,
DNNLayerType_PReLU = 0x2,
DNNLayerType_LeakyReQU = 0x3,
DNNLayerType_RBF = 0x4,
DNNLayerType_Linear = 0x5,
/// <summary>
/// Sits right after the last real layer type, so every concrete layer value is below it.
/// </summary>
DNNLayerType_Invalid = 0x6,
DNNLayerType_Undefined = 0x7,
}
}
