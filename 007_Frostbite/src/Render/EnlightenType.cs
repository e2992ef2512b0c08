/*
 * Four kinds, Dynamic, LightProbe, Static and Proxy, at 0 to 3, with no count member; zero is
 * Dynamic, so a field that is never set reads as Dynamic.
 */
using System.Diagnostics.CodeAnalysis;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.Render {
    [TypeInfo(33035, 4, 4)]
    [TypeInternalFlags(16)]
    [NameHash(2863240650)]
    [TypeGuid("8bc2dc30-60d9-a44d-faaa-cf0ee273f0d0")]
    [TypeSignature(2309832731)]
    [ArrayGuid("8bc2dc30-60d9-a44d-faaa-cf0ee273f0d1")]
    [ArraySignature(2309832731)]
    [ArrayName("EnlightenType[]")]
    public enum EnlightenType {
        EnlightenType_Dynamic = 0,
        EnlightenType_LightProbe = 1,
        EnlightenType_Static = 2,
        EnlightenType_Proxy = 3,
    }
}
