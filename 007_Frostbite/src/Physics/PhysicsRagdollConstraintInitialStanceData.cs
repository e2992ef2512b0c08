/*
 * Declares PhysicsRagdollConstraintInitialStanceData, a PhysicsConstraintInitialStanceData
 * subclass with no members, so it holds only what its base defines and differs from its siblings
 * only by type and attributes.
 */
using System.Runtime.CompilerServices;
using Sdk.Ebx;
using Sdk.Reflection;
using SCG = System.Collections.Generic;


namespace Frostbite.Physics
{
    [NameHash(539177974)]
    [TypeGuid("bdd50aa6-be96-56d2-47eb-dce2f21bae40")]
    [TypeSignature(3412324011)]
    [ArrayGuid("bdd50aa6-be96-56d2-47eb-dce2f21bae41")]
    [ArraySignature(3412324011)]
    [ArrayName(@"PhysicsRagdollConstraintInitialStanceData[]")]
    [TypeInfo(99, 16, 96)]
    [TypeInternalFlags(704)]
    public class PhysicsRagdollConstraintInitialStanceData : PhysicsConstraintInitialStanceData
    {
    }
}
