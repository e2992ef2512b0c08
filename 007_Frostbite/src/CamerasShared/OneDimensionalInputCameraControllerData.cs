/*
 * Adds no fields to InputCameraControllerData. It exists only as a separately reflected type that
 * one-dimensional controller data, such as the simple variant, derives from.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.CamerasShared
{
    [TypeInfo(0x0063, 8, 32)][TypeInternalFlags(0x00e0)][NameHash(0x2691A733)][TypeGuid("c5cebb4a-1103-18ef-b520-b6b62dc660b6")][TypeSignature(0x4513138B)][ArrayGuid("c5cebb4a-1103-18ef-b520-b6b62dc660b7")][ArraySignature(0x4513138B)][ArrayName("OneDimensionalInputCameraControllerData[]")]
    public class OneDimensionalInputCameraControllerData : InputCameraControllerData
    {
    }
}
