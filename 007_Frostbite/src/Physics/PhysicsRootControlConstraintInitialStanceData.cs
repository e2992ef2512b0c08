/*
 * Declares PhysicsRootControlConstraintInitialStanceData, a PhysicsConstraintInitialStanceData
 * subclass with no members, so it holds only what its base defines and differs from its siblings
 * only by type and attributes.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using SCG = System.Collections.Generic;


namespace Frostbite.Physics
{
    [NameHash(3934575973)]
    [TypeGuid("7d80461b-b3aa-6dae-a639-cabd6594ec52")]
    [TypeSignature(1161727523)]
    [ArrayGuid("7d80461b-b3aa-6dae-a639-cabd6594ec53")]
    [ArraySignature(1161727523)]
    [ArrayName(@"PhysicsRootControlConstraintInitialStanceData[]")]
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(704)]
    public class PhysicsRootControlConstraintInitialStanceData : PhysicsConstraintInitialStanceData
    {
    }
}
