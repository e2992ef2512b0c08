/*
 * Declares an entity type through attributes alone; Frostbite.Entity.Entity supplies every member,
 * and IsAbstract marks the type in the reflection metadata.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Timeline;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.FIFAGameplay
{
    [TypeInfo(99, 0, 1664)]
    [NameHash(3324985396u)]
    [TypeGuid("b40874ae-29ea-97cf-9bd0-1db4c8c8e23c")]
    [ArrayGuid("b40874ae-29ea-97cf-9bd0-1db4c8c8e23d")]
    [ArrayName("ClientFIFAGameplayHighResCrowdEntity[]")]
    [IsAbstract]
    public class ClientFIFAGameplayHighResCrowdEntity : Frostbite.Entity.Entity
    {
    }
}
