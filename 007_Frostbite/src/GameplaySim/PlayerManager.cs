/*
 * Declares an abstract RealmObject subclass with no members. Unlike the entity types here, it
 * derives from RealmObject in Frostbite.Core.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Core;
using Frostbite.Reflection;

namespace Frostbite.GameplaySim
{
    [TypeInfo(0x63, 0, 56)]
    [NameHash(0x9719C4F5)]
    [TypeGuid("57089712-21f6-fa34-7b2d-48f2d64489e8")]
    [ArrayGuid("57089712-21f6-fa34-7b2d-48f2d64489e9")]
    [ArrayName("PlayerManager[]")]
    [IsAbstract]
    public unsafe class PlayerManager : RealmObject
    {
    }
}
