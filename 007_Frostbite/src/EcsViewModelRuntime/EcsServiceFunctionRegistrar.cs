/*
 * Declares an abstract RealmObject subtype that adds no members. It is described to reflection by
 * a name hash, type and array GUIDs, and a signature.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.EcsViewModelRuntime
{
    [TypeInfo(99, 0, 40)]
    [NameHash(4125098475u)]
    [TypeGuid("70871e12-8666-43c9-b959-a2a06df59a81")]
    [TypeSignature(2088605576u)]
    [ArrayGuid("1b67f50a-57b7-9b5b-c09e-68c5fc2fca20")]
    [ArrayName("EcsServiceFunctionRegistrar[]")]
    [IsAbstract]
    public class EcsServiceFunctionRegistrar : RealmObject
    {
    }
}
