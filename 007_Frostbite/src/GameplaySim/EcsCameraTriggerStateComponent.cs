/*
 * Declares an empty EcsComponent subclass. Unlike most types here it is not marked abstract, and
 * its array GUID is not the type GUID plus one.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Ecs;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 8, 40)]
    [TypeInternalFlags(64)]
    [TypeSignature(0xFED14682)]
    [NameHash(0xF9ED0C6E)]
    [TypeGuid("2c69e904-209f-9ccb-e814-7083f6866692")]
    [ArrayGuid("ff5b8c8a-bf3a-c3c3-4048-17c84f1f881a")]
    [ArrayName("EcsCameraTriggerStateComponent[]")]
    [ArraySignature(0xFFFFFFFF)]
    public unsafe class EcsCameraTriggerStateComponent : EcsComponent
    {
    }
}
