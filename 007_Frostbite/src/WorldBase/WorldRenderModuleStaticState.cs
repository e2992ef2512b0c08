/*
 * Declares a field-less struct for reflection, registered with type and array GUIDs and signatures
 * but without any members.
 */
using Sdk.Reflection;

namespace Frostbite.WorldBase
{
    [TypeInfo(32837, 1, 1)]
    [TypeInternalFlags(4096)]
    [NameHash(3398841072u)]
    [TypeGuid("7ef8a5ec-0ad2-bcd0-9d03-cfeb88a801a9")]
    [TypeSignature(2750982642u)]
    [ArrayGuid("7ef8a5ec-0ad2-bcd0-9d03-cfeb88a801aa")]
    [ArraySignature(2750982642u)]
    [ArrayName("WorldRenderModuleStaticState[]")]
    public struct WorldRenderModuleStaticState
    {
    }
}
