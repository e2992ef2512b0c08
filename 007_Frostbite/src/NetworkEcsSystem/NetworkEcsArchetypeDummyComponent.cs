/*
 * Declares NetworkEcsArchetypeDummyComponent, an EcsComponent subclass that adds no fields,
 * members or constructor, so it carries only the data its base defines.
 */
using System.Runtime.CompilerServices;
using Frostbite.Ecs;
using Sdk.Ebx;
using Sdk.Reflection;
using SCG = System.Collections.Generic;


namespace Frostbite.NetworkEcsSystem
{
    [NameHash(7611124)]
    [TypeGuid("2960bcf2-4de8-0901-d8db-8487ac735794")]
    [TypeSignature(3376320494)]
    [ArrayGuid("2960bcf2-4de8-0901-d8db-8487ac735795")]
    [ArraySignature(3376320494)]
    [ArrayName(@"NetworkEcsArchetypeDummyComponent[]")]
    [TypeInfo(99, 8, 32)]
    [TypeInternalFlags(704)]
    public class NetworkEcsArchetypeDummyComponent : EcsComponent
    {
    }
}
