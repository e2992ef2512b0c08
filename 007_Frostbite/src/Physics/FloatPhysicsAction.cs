/*
 * Declares a reflected type with no members, derived from PhysicsAction; IsAbstractAttribute marks
 * it, yet C# still lets code create it with new.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Physics{
    [TypeInfoAttribute((ushort)99, (byte)0, (ushort)112)]
    [NameHashAttribute(3822318643)]
    [TypeGuidAttribute("f15a1e59-e53d-4300-5f71-36adea98fd7f")]
    [IsAbstractAttribute]
    [ArrayGuidAttribute("f15a1e59-e53d-4300-5f71-36adea98fd80")]
    [ArrayNameAttribute("FloatPhysicsAction[]")]
    public class FloatPhysicsAction : PhysicsAction{}
}
