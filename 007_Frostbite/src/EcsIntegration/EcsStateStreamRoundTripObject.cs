/*
 * Declares a realm object type with no fields, tagged IsAbstract in its metadata while remaining
 * instantiable as a C# class.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.EcsIntegration
{
    [TypeInfo(99, 0, 64)]
    [NameHash(845900349u)]
    [TypeGuid("88e18319-a2ef-4ee8-935e-c0cbc29f32fd")]
    [TypeSignature(3633987091u)]
    [ArrayGuid("56079dd4-7e7b-69a3-0095-5d4378e8be86")]
    [ArrayName("EcsStateStreamRoundTripObject[]")]
    [IsAbstract]
    public class EcsStateStreamRoundTripObject : RealmObject
    {
    }
}
