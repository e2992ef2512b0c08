/*
 * Enum of interior pan modes, tagged with reflection attributes: constant (0) or distance (1).
 * Pan3dKernelInteriorPanModeMax is 2, the number of real modes, so every valid mode is below it.
 */
using Sdk.Reflection;

namespace Frostbite.AudioCore
{
    [TypeInfo((ushort)49419, (byte)1, (ushort)4)]
    [NameHash(4237301830u)]
    [TypeGuid("e2e13b56-8a05-4b74-ca60-fd7aedb848dc")]
    [TypeSignature(1933972613u)]
    [ArrayGuid("e2e13b56-8a05-4b74-ca60-fd7aedb848dd")]
    [ArraySignature(1933972613u)]
    [ArrayName("Pan3dKernelInteriorPanMode[]")]
    [ArrayTypeInfo((ushort)137)]
    public enum Pan3dKernelInteriorPanMode
    {
        Pan3dKernelInteriorPanMode_Constant = 0,
        Pan3dKernelInteriorPanMode_Distance = 1,
        Pan3dKernelInteriorPanModeMax = 2
    }
}
