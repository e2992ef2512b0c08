/*
 * Declares an empty reflected data container that the blur, drop-shadow and glow text filter
 * classes derive from; it adds no fields of its own.
 */
using Sdk.Reflection;

namespace Frostbite.GameSharedUI
{
    [TypeInfo(99, 8, 24)]
    [TypeInternalFlags(704)]
    [NameHash(1407518110u)]
    [TypeGuid("b90dc97a-2ab4-6ad6-018a-4f3c3d446e09")]
    [TypeSignature(3865396255u)]
    [ArrayGuid("b90dc97a-2ab4-6ad6-018a-4f3c3d446e0a")]
    [ArraySignature(3865396255u)]
    [ArrayName("UIElementTextFilter[]")]
    [ArrayTypeInfo(137)]
    public class UIElementTextFilter : Jallara.Reflection.DataContainer
    {
    }
}
