/*
 * Declares an abstract RealmObject subtype with an empty body. All of its content is reflection
 * metadata: name hash, GUIDs, signature and array name.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.EcsViewModelRuntime
{
    [TypeInfo(99, 0, 40)]
    [NameHash(2622962248u)]
    [TypeGuid("4a6db79f-e1c9-4d68-aff8-87887fc0efba")]
    [TypeSignature(3770580915u)]
    [ArrayGuid("fe5fce2c-bcc0-c906-7b0d-e406c1e64458")]
    [ArrayName("EcsFakeServiceProvider[]")]
    [IsAbstract]
    public class EcsFakeServiceProvider : RealmObject
    {
    }
}
