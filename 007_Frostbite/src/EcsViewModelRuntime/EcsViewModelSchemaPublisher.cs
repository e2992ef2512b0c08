/*
 * Declares an abstract RealmObject subtype that adds no members. Its attributes give the
 * reflection name hash, signature, and the GUIDs for both the type and its array.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.EcsViewModelRuntime
{
    [TypeInfo(99, 0, 56)]
    [NameHash(800766349u)]
    [TypeGuid("7b11ff9a-0875-4aa8-ada2-7662b62bd227")]
    [TypeSignature(161439915u)]
    [ArrayGuid("be166c1e-a05f-4245-bd82-bd9b3d8c3595")]
    [ArrayName("EcsViewModelSchemaPublisher[]")]
    [IsAbstract]
    public class EcsViewModelSchemaPublisher : RealmObject
    {
    }
}
