/*
 * Declares a spatial entity type with only a constructor forwarding to SpatialEntity, described to
 * reflection by its attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)88)]
    [NameHash((uint)2377712341)]
    [TypeGuid("7d03b720-758d-8c7a-aab7-f8aec5a31e8d")]
    [ArrayGuid("7d03b720-758d-8c7a-aab7-f8aec5a31e8e")]
    [ArrayName("WaterDepthEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class WaterDepthEntity : global::Frostbite.Entity.SpatialEntity
    {
        public WaterDepthEntity() : base()
        {
        }
    }
}
