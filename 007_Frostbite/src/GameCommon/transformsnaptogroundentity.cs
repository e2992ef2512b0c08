/*
 * Declares an entity type that contributes nothing to Entity except a constructor calling the base
 * one; its reflection metadata sits in the attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GameCommon
{
    [TypeInfo((ushort)99, (byte)0, (ushort)256)]
    [NameHash((uint)2394180473)]
    [TypeGuid("4fe150c0-21f9-99cc-eb5b-494a13379176")]
    [ArrayGuid("4fe150c0-21f9-99cc-eb5b-494a13379177")]
    [ArrayName("TransformSnapToGroundEntity[]")]
    [ArrayTypeInfo((ushort)137)]
    [IsAbstract]
    public class TransformSnapToGroundEntity : global::Frostbite.Entity.Entity
    {
        public TransformSnapToGroundEntity() : base()
        {
        }
    }
}
