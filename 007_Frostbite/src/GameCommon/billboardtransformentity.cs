/*
 * Declares a spatial entity type adding nothing to SpatialEntity except a constructor that calls
 * the base one, with its reflection metadata in the attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)160)]
    [NameHash((uint)2754798010)]
    [TypeGuid("a4be413f-ebaa-7bd8-f9e7-0c4226682f45")]
    [ArrayGuid("a4be413f-ebaa-7bd8-f9e7-0c4226682f46")]
    [ArrayName("BillboardTransformEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class BillboardTransformEntity : global::Frostbite.Entity.SpatialEntity
    {
        public BillboardTransformEntity() : base()
        {
        }
    }
}
