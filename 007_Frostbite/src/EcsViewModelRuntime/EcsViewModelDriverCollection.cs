/*
 * Declares an abstract RealmObject subtype with no members of its own. Its attributes carry the
 * reflection hash, the signature, and type and array GUIDs.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Core;

namespace Frostbite.EcsViewModelRuntime
{
    [TypeInfo(99, 0, 40)]
    [NameHash(3477496976u)]
    [TypeGuid("93666cbc-501e-412b-a1ea-514502b5a8ea")]
    [TypeSignature(1201985833u)]
    [ArrayGuid("5581ebc0-bfac-3c6a-e561-2c582860d063")]
    [ArrayName("EcsViewModelDriverCollection[]")]
    [IsAbstract]
    public class EcsViewModelDriverCollection : RealmObject
    {
    }
}
