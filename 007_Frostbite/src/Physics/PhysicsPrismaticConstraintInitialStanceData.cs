/*
 * Declares PhysicsPrismaticConstraintInitialStanceData, a PhysicsConstraintInitialStanceData
 * subclass with no members, so it holds only what its base defines and differs from its siblings
 * only by type and attributes.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using SCG = System.Collections.Generic;


namespace Frostbite.Physics
{
    [NameHash(2659765065)]
    [TypeGuid("c542c5e4-039e-3e3f-17db-3012be7614bf")]
    [TypeSignature(1340341616)]
    [ArrayGuid("c542c5e4-039e-3e3f-17db-3012be7614c0")]
    [ArraySignature(1340341616)]
    [ArrayName(@"PhysicsPrismaticConstraintInitialStanceData[]")]
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(704)]
    public class PhysicsPrismaticConstraintInitialStanceData : PhysicsConstraintInitialStanceData
    {
    }
}
