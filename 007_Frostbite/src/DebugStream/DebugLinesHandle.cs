/*
 * Empty value struct known only through its reflection attributes. With no fields, every instance
 * equals every other.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.DebugStream
{
    [TypeInfo((ushort) 69, (byte) 4, (ushort) 8)]
    [NameHash(1477238408U)]
    [TypeGuid("8a7bea7f-3830-8e2e-579b-4a7a0525e0dd")]
    [TypeSignature(61919316U)]
    [ArrayGuid("8a7bea7f-3830-8e2e-579b-4a7a0525e0de")]
    [ArraySignature(61919316U)]
    [ArrayName("DebugLinesHandle[]")]
    public struct DebugLinesHandle
    {
    }
}
