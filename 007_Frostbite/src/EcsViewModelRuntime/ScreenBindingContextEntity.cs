/*
 * Declares an abstract BindingContextEntity subtype that adds no members. Its attributes give
 * reflection its name hash, type and array GUIDs, and array name.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.BindingEngine;
using Frostbite.Ecs;

namespace Frostbite.EcsViewModelRuntime
{
    [TypeInfo(99, 0, 288)]
    [NameHash(2239772584u)]
    [TypeGuid("c0cf0b1e-686b-06db-1e92-42b9833ed299")]
    [ArrayGuid("c0cf0b1e-686b-06db-1e92-42b9833ed29a")]
    [ArrayName("ScreenBindingContextEntity[]")]
    [IsAbstract]
    public class ScreenBindingContextEntity : BindingContextEntity
    {
    }
}
