/*
 * Declares an empty RealmObject subtype, marked IsAbstract. Its attributes give reflection its
 * name hash, type and array GUIDs, and signature.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.EcsViewModelRuntime
{
    [TypeInfo(99, 0, 48)]
    [NameHash(3995243977u)]
    [TypeGuid("f567425a-4b14-485c-b0a4-615e596e5193")]
    [TypeSignature(1535730936u)]
    [ArrayGuid("f2398d81-ce62-5e29-a2c1-034bb95b6fe3")]
    [ArrayName("EcsDebugScreenLoader[]")]
    [IsAbstract]
    public class EcsDebugScreenLoader : RealmObject
    {
    }
}
