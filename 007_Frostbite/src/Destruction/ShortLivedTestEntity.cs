/*
 * Declares ShortLivedTestEntity as an abstract entity type. It has no members of its own, only
 * type and array metadata attributes.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Destruction
{
    [TypeInfo(99, 0, 88)]
    [NameHash(3629987605)]
    [TypeGuid("52afa4f5-319a-173e-75e7-c4edccc1f73f")]
    [ArrayGuid("52afa4f5-319a-173e-75e7-c4edccc1f740")]
    [ArrayName("ShortLivedTestEntity[]")]
    [IsAbstract]
    public class ShortLivedTestEntity : Frostbite.Entity.Entity
    {
    }
}
