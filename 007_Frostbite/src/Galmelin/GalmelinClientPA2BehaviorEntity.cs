/*
 * Extends ClientPA2BehaviorEntity from the PA2Client namespace without adding members; it is
 * marked IsAbstract and identified by its attribute metadata.
 */
using Frostbite.Ecs;
using Frostbite.Entity;
using Frostbite.PA2Client;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Galmelin
{
    [IsAbstract]
    [TypeGuid("0ccac5ef-5a15-c95b-8221-6df0c90c3666")]
    [ArrayGuid("0ccac5ef-5a15-c95b-8221-6df0c90c3667")]
    [NameHash(465609390u)]
    [ArrayName("GalmelinClientPA2BehaviorEntity[]")]
    [TypeInfo(99, 0, 240)]
    public class GalmelinClientPA2BehaviorEntity : ClientPA2BehaviorEntity
    {
    }
}
