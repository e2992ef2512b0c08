/*
 * Declares an abstract, empty RealmObject subtype. It is known to reflection by the name hash,
 * GUIDs and array name in its attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.EcsViewModelRuntime
{
    [TypeInfo(99, 0, 40)]
    [NameHash(3426202512u)]
    [TypeGuid("7d5a98c3-349d-4377-ad1e-257b58b4a8b1")]
    [TypeSignature(953888621u)]
    [ArrayGuid("e6e82391-05d5-8f35-9762-08ecde8a4e93")]
    [ArrayName("EcsContextStack[]")]
    [IsAbstract]
    public class EcsContextStack : RealmObject
    {
    }
}
