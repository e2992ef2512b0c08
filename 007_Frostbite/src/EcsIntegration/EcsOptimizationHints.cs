/*
 * Declares an empty value type that carries only reflection attributes, with no fields, properties
 * or constructor, so its instances hold no data.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;
namespace Frostbite.EcsIntegration
{
    [TypeInfo((ushort)32837, (byte)1, (ushort)1)]
    [TypeInternalFlags((ushort)32)]
    [NameHash(530949980u)]
    [TypeGuid("152f5004-5074-c8a1-01f6-238e287faa30")]
    [TypeSignature(3032334661u)]
    [ArrayGuid("152f5004-5074-c8a1-01f6-238e287faa31")]
    [ArrayName("EcsOptimizationHints[]")]
    [ArraySignature(3032334661u)]
    public struct EcsOptimizationHints
    {
    }
}
