/*
 * Declares PSDHandle as an empty struct whose TypeInfo arguments, 69, 4 and 8, match those of
 * ChannelGroupHandle.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.PoseSpaceDeformer
{
    [TypeInfo(69, 4, 8)]
    [NameHash(3914176450u)]
    [TypeGuid("2f736c43-fc73-a426-33de-f6e3c37cc5b6")]
    [TypeSignature(2223466023u)]
    [ArrayGuid("2f736c43-fc73-a426-33de-f6e3c37cc5b7")]
    [ArraySignature(2223466023u)]
    [ArrayName("PSDHandle[]")]
    public struct PSDHandle
    {
    }

}
