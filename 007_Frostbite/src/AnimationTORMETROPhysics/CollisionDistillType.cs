/*
 * Declares an Int32 enum with a single member, AngularMomentum, at 0, which is also the value any
 * field of this type holds until assigned.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System;

// This code was generated

namespace Frostbite.AnimationTORMETROPhysics
{
    [TypeInfo(TypeFlags.Enum | TypeFlags.Array, 1, 4)]
    [NameHash(0xED340C15)]
    [TypeGuid("903342ed-ae56-5ecd-e980-1c3d82d7ee63")]
    [TypeSignature(0xD8DC9F0D)]
    [ArrayGuid("903342ed-ae56-5ecd-e980-1c3d82d7ee64")]
    [ArraySignature(0xD8DC9F0D)]
    [ArrayName("CollisionDistillType[]")]
    public enum CollisionDistillType : Int32
    {
        CollisionDistillType_AngularMomentum = 0x00000000,
    }
}
