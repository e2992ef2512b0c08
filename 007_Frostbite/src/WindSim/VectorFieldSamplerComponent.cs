/*
 * Declares VectorFieldSamplerComponent, a Component subclass carrying the IsAbstract attribute; it
 * adds no fields, properties or methods of its own.
 */
using Sdk;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

namespace Frostbite.WindSim
{
    [TypeInfo(0x63, 0x0, 0x80)]
    [NameHash(0x7D39E77B)]
    [TypeGuid("33a70203-95cc-1367-40cf-e3f658485f3f")]
    [ArrayGuid("33a70203-95cc-1367-40cf-e3f658485f40")]
    [ArrayName("VectorFieldSamplerComponent[]")]
    [IsAbstract]
    public class VectorFieldSamplerComponent : Component
    {
    }
}
