/*
 * Declares an empty vehicle variant of ControllablePhysicsComponentData. It adds no fields and
 * differs from its base only in the reflection identity given by its attributes.
 */
using Sdk.Reflection;
using Frostbite.GameplaySim;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo(TypeFlags.Component | TypeFlags.Complex, 16, 160)]
    [TypeSignature(654109460)]
    [TypeInternalFlags(InternalTypeFlags.Inherited | InternalTypeFlags.InPlace)]
    [NameHash(4031176210)]
    [TypeGuid("301c3b7d-7027-d9e0-9b1c-86e0e6088e6a")]
    [ArrayName("VehiclePhysicsComponentData[]")]
    [ArraySignature(654109460)]
    [ArrayGuid("301c3b7d-7027-d9e0-9b1c-86e0e6088e6b")]
    public class VehiclePhysicsComponentData : ControllablePhysicsComponentData
    {
    }
}
